using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace lanlafen.Tests
{
    /// <summary>
    /// Runs a test body on its own STA thread, as the program's windows need, and passes its
    /// exception on to the test.
    /// </summary>
    internal static class Ui
    {
        public static void Run(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(TimeSpan.FromMinutes(2)))
            {
                throw new TimeoutException("The test still waits for a window after two minutes.");
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }
    }
}
