/*
 * Insert stores nothing and returns true; its catch would turn any exception into false.
 */
using System;

namespace MiddleLayer
{
    public class CustomerDataAccessLayer
    {
        public bool Insert()
        {
            try
            {
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
