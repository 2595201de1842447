/*
 * Disposes an object, doing nothing for null, and logs a warning instead of rethrowing if Dispose
 * throws.
 */
using System;

namespace Cyretix.As.Oib.Client
{
    public class DisposeHelper
    {
        public static void Free(IDisposable item)
        {
            if (item == null)
            {
                return;
            }
            try
            {
                item.Dispose();   
            }
            catch (Exception ex)
            {
                // Because nothing is rethrown, callers continue their own cleanup even when this
                // item fails to dispose.
                Log.Wrn("Dispose of {0} failed.", item.GetType().Name, ex);
            }
        }
    }
}
