/*
 * Hosts BookService at a fixed local HTTP address until Enter is pressed, then closes the host.
 */
using System;
using System.ServiceModel;

namespace MyService
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost host = new ServiceHost(typeof(BookService), new Uri("http://localhost:8733/MyService/BookService"));
            host.Open();
            Console.WriteLine("BookService is running. Press Enter to stop.");
            // Blocking here keeps the host serving requests.
            Console.ReadLine();
            host.Close();
        }
    }
}
