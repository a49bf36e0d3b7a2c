// Stand-in for Visual Studio's Fakes framework: the delegate types that the generated fakes name.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate TResult Func<TResult>();

        public delegate TResult Func<T1, TResult>(T1 arg1);
    }
}
