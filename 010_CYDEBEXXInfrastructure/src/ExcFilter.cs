/*
 * Builds delegates that pass an exception to a caller-supplied handler only when its runtime type
 * matches the type arguments; otherwise invoking the delegate does nothing.
 */
using System;

namespace CYDEBEX.XInfrastructure
{
    public static class ExcFilter
    {
        public static ExcFilterDelgate With<T>(Exception ex) where T : Exception
        {
            return new ExcFilterDelgate(process =>
            {
                // The is test also matches subclasses and is false for null, so a null exception
                // never reaches the handler.
                if (ex is T)
                {
                    process.Invoke(ex);
                }
            });
        }

        public static ExcFilterDelgate With<T1, T2>(Exception ex) where T1 : Exception
        {
            return new ExcFilterDelgate(process =>
            {
                if (ex is T1 || ex is T2)
                {
                    process.Invoke(ex);
                }
            });
        }
    }

    public delegate void ExcFilterDelgate(Action<Exception> e);
}
