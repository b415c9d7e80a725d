/*
 * Prints the manager's IsDisposed flag inside and after a using block around a ViewerBridge,
 * showing when disposing the bridge releases it.
 */
using System;
using ManagedClass;

namespace ViewerBridgeExample
{
    public class Program
    {
        static void Main()
        {
            var manager = new ViewerManagerWrap.ViewerManagerWrap();
            using (new ViewerBridge(manager))
            {
                Console.WriteLine("Released inside the block: " + manager.IsDisposed);
            }
            Console.WriteLine("Released after the block: " + manager.IsDisposed);
        }
    }
}
