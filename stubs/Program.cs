// Stand-in for the two outside web services that DorteMex talks to (the GuestLine hotel system and
// the quareRel till): hosts a working replacement of each on 127.0.0.1 until it is stopped.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;

namespace DorteMex.Stubs
{
    public static class Program
    {
        /// <summary>
        /// mono Stubs.exe [guestLineAddress quareRelAddress]; without arguments the addresses come
        /// from Stubs.exe.config. The data is read from GuestLine.xml and QuareRel.xml beside it.
        /// </summary>
        public static void Main(string[] args)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            var guestLineAddress = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["GuestLineAddress"];
            var quareRelAddress = args.Length > 1 ? args[1] : ConfigurationManager.AppSettings["QuareRelAddress"];

            var guestLine = new ServiceHost(new GuestLineStub(XDocument.Load(Path.Combine(folder, "GuestLine.xml"))));
            guestLine.AddServiceEndpoint(typeof(IGuestLineStub), new BasicHttpBinding(), guestLineAddress);
            guestLine.Open();

            var quareRel = new ServiceHost(new QuareRelStub(XDocument.Load(Path.Combine(folder, "QuareRel.xml"))));
            quareRel.AddServiceEndpoint(typeof(IQuareRelStub), new BasicHttpBinding(), quareRelAddress);
            quareRel.Open();

            Console.WriteLine("GuestLine stand-in listening at {0}", guestLineAddress);
            Console.WriteLine("quareRel stand-in listening at {0}", quareRelAddress);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
