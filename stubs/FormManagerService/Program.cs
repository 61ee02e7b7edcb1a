// Stand-in for the client's service, another program: a form with a label and a text box.
// It hosts IFormManager on the client's endpoint and prints what the form would show.
using System;
using System.ServiceModel;

namespace FormManagerService
{
    class FormManager : IFormManager
    {
        // Static, since basicHttpBinding gives each call a new instance.
        static int labelCount;

        public void IncrementLabel()
        {
            Console.WriteLine("label: " + ++labelCount);
        }

        public void UpdateTextBox(string textBoxValue)
        {
            Console.WriteLine("text box: " + textBoxValue);
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            var host = new ServiceHost(typeof(FormManager));
            host.AddServiceEndpoint(typeof(IFormManager), new BasicHttpBinding(), "http://localhost:8080/FormManager");
            host.Open();
            Console.WriteLine("Service running, press Enter to stop");
            Console.ReadLine();
            host.Close();
        }
    }
}
