/*
 * Console client that waits for a line of input, then sends one IncrementLabel call and ten
 * UpdateTextBox calls, two seconds apart, through a FormManagerClient proxy before closing it.
 */
using System;
using System.Linq;

namespace UISynchronizationContext_Client
{
    class Program
    {
        static void Main(string[] args)
        {
            var proxy = new FormManagerClient();

            Console.WriteLine("Press any key to continue processing");
            Console.ReadLine();

            proxy.IncrementLabel();

            for (int i = 0; i < 10; i++)
            {
                Console.WriteLine("client #1 call service");

                // The contract marks this operation one-way, so the call returns without waiting
                // for the service to act on it.
                proxy.UpdateTextBox("value set from #2 client is " + i);
                System.Threading.Thread.Sleep(2000);
            }

            proxy.Close();
            Console.WriteLine("Updated Service's UI");
            Console.ReadLine();

        }
    }
}
