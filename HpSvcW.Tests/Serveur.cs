/*
 * xUnit makes one fixture for the "Serveur" collection, shares it with every class in it and
 * disposes it after the last test. The server and its records therefore outlive single tests.
 */
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Xunit;

namespace HpSvcW.Tests {
    // Starts the stand-in server in the test process on a free 127.0.0.1 port.
    public sealed class ServeurFixture : System.IDisposable {
        readonly HpSvcWServeur.Serveur serveur;
        public readonly string Adresse;

        public ServeurFixture() {
            Adresse = AdresseLibre();
            serveur = new HpSvcWServeur.Serveur(Adresse);
            // Started in the constructor, so the server is up before any test gets the fixture.
            serveur.Demarrer();
        }

        public static string AdresseLibre() {
            TcpListener libre = new TcpListener(IPAddress.Loopback, 0);
            libre.Start();
            // Port 0 lets the system choose a free port, which is read back before the listener is
            // stopped so the server can bind it.
            string adresse = "http://127.0.0.1:" + ((IPEndPoint)libre.LocalEndpoint).Port + "/";
            libre.Stop();
            return adresse;
        }

        /// <summary>
        /// Each read builds a new default BasicHttpBinding or EndpointAddress, so clients never
        /// share these objects.
        /// </summary>
        public BasicHttpBinding Liaison { get { return new BasicHttpBinding(); } }
        public EndpointAddress Point { get { return new EndpointAddress(Adresse); } }

        public void Dispose() { serveur.Arreter(); }
    }

    [CollectionDefinition("Serveur")]
    public class ServeurCollection : ICollectionFixture<ServeurFixture> { }
}
