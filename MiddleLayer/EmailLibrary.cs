/*
 * SendEmail sends nothing; every call throws an unconfigured-server exception.
 */
using System;

namespace MiddleLayer
{
    public class EmailLibrary 
    {
        public bool SendEmail()
        {
            throw new Exception("Email server is not configured");
        }
    }
}
