/*
 * Most tests build clients from the shared fixture's binding and address, so records made by other
 * test classes live on the same server. Assertions therefore check only the keys each test
 * creates. The dropped-caller test instead starts a separate server process on a fresh port. It
 * sends a hand-built HTTP request over a raw socket, so the connection can be reset before any
 * reply is read.
 */
using System.Diagnostics;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Xunit;
using html6 = www.zentario.com.frahtm.HpSvcW.html6;
using DotNet = HpSvcWDotNet.HpSvcW;

namespace HpSvcW.Tests {
    // The paths that every job rests on: faults, arrays answered per key, out parameters, a caller that leaves, configuration endpoints.
    [Collection("Serveur")]
    public class CheminsTests {
        /// <summary>
        /// The same fixture instance is shared by every class in the "Serveur" collection.
        /// </summary>
        readonly ServeurFixture s;
        public CheminsTests(ServeurFixture s) { this.s = s; }

        [Fact]
        public void UneCleInconnueOuDUneAutreSorteLeveUneFaute() {
            HpSvcWSallesClient salles = new HpSvcWSallesClient(s.Liaison, s.Point);
            // The fault text must contain "invalide" for a room key that no record is expected to
            // hold.
            Assert.Contains("invalide", Assert.Throws<FaultException>(() => salles.NomSalle(999999)).Message);
            uint etudiant = new HpSvcWEtudiantsClient(s.Liaison, s.Point).CreerEtudiant("Lambert", "Ana", "2006-06-06");
            // A valid student key is still rejected by the room client, so a key must belong to
            // the client's own kind, not merely exist.
            Assert.Throws<FaultException>(() => salles.NomSalle(etudiant));
            // Part 002's client faults the same way on an unknown key.
            Assert.Throws<FaultException>(() => new DotNet.HpSvcWEtudiantsClient(s.Liaison, s.Point).NomEtudiant(999999));
        }

        [Fact]
        public void UnTableauRepondCleParCleDansLOrdre() {
            HpSvcWSallesClient c = new HpSvcWSallesClient(s.Liaison, s.Point);
            uint a = c.CreerSalle("Nord", "N"), b = c.CreerSalle("Sud", "S");
            // Keys {b, a, b} give codes S, N, S: one answer per key, in the given order, with
            // duplicates kept.
            Assert.Equal(new[] { "S", "N", "S" }, c.CodesTableauDeSalles(new html6.THpSvcWTableauClesSalles { b, a, b }));
            // The test expects a, created first, to sort before b.
            Assert.Equal(new uint[] { a, b }, c.TrierTableauDeSallesParCle(new html6.THpSvcWTableauClesSalles { b, a }));
            // One bad key makes the whole array call fault instead of returning a partial list.
            Assert.Throws<FaultException>(() => c.NomsTableauDeSalles(new html6.THpSvcWTableauClesSalles { a, 999999 }));
        }

        [Fact]
        public void LesParametresDeSortieReviennent() {
            www.zentario.com.frahtm.HpSvcW.HpSvcWCoursClient c = new www.zentario.com.frahtm.HpSvcW.HpSvcWCoursClient(s.Liaison, s.Point);
            bool creee;
            // The first call with 3 and 7 creates the weighting and sets creee to true. The same
            // pair again returns the same key with creee false.
            uint ponderation = c.AccederOuCreerPonderation(out creee, 3, 7);
            Assert.True(creee);
            Assert.Equal(ponderation, c.AccederOuCreerPonderation(out creee, 3, 7));
            Assert.False(creee);
            // The denominator read back is the second argument passed at creation.
            Assert.Equal(7u, c.DenominateurPonderation(ponderation));
            // Part 002 finds the weighting made through part 001, so both parts reach the same
            // records.
            Assert.Equal(ponderation, new DotNet.HpSvcWCoursClient(s.Liaison, s.Point).AccederOuCreerPonderation(out creee, 3, 7));
            Assert.False(creee);
        }

        // The stand-in runs in its own process here, as the README starts it, so that a crash shows.
        [Fact]
        public void UnAppelantQuiPartAvantLaReponseNArretePasLeServeur() {
            System.Uri adresse = new System.Uri(ServeurFixture.AdresseLibre());
            // Runs the server assembly's file as an executable, with the address as its only
            // argument. Its output is redirected so that the test can read it.
            using (Process serveur = Process.Start(new ProcessStartInfo(new System.Uri(typeof(HpSvcWServeur.Serveur).Assembly.CodeBase).LocalPath, adresse.ToString()) { UseShellExecute = false, RedirectStandardOutput = true })) {
                try {
                    // Blocks until the server writes its first line, used here as the signal that
                    // it is ready for calls.
                    serveur.StandardOutput.ReadLine();
                    HpSvcWSallesClient c = new HpSvcWSallesClient(s.Liaison, new EndpointAddress(adresse));
                    uint a = c.CreerSalle("Est", "E");
                    string enveloppe = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><NombreSalles xmlns=\"http://www.zentario.com/frahtm/HpSvcW.html\"/></s:Body></s:Envelope>";
                    // Content-Length counts the envelope's characters; the envelope is all ASCII,
                    // so this equals its UTF-8 byte count.
                    byte[] requete = Encoding.UTF8.GetBytes("POST / HTTP/1.1\r\nHost: " + adresse.Authority + "\r\nContent-Type: text/xml\r\nSOAPAction: \"urn:HpSvcW2013_SansTypeSimple:IHpSvcWSalles#NombreSalles\"\r\nContent-Length: " + enveloppe.Length + "\r\n\r\n" + enveloppe);
                    // LingerOption(true, 0) makes disposal reset the socket instead of closing it
                    // normally, and the reply is never read.
                    using (TcpClient appelant = new TcpClient(adresse.Host, adresse.Port) { LingerState = new LingerOption(true, 0) })
                        appelant.GetStream().Write(requete, 0, requete.Length); // then the connection is reset, as when the caller is stopped
                    // Gives the server time to handle the call and meet the reset socket before
                    // its state is checked.
                    Thread.Sleep(500);
                    Assert.False(serveur.HasExited);
                    // The room created before the dropped call can still be read, so the process
                    // kept its data and still answers.
                    Assert.Equal("Est", c.NomSalle(a));
                } finally {
                    // Runs even when an assertion fails, so the extra server process never
                    // outlives the test.
                    if (!serveur.HasExited) serveur.Kill();
                }
            }
        }

        [Fact]
        public void UnClientParNomDeConfigurationAtteintLeServeur() {
            // Takes the binding from the configuration entry "IHpSvcWSalles" but overrides its
            // address with the fixture's address string.
            uint a = new HpSvcWSallesClient("IHpSvcWSalles", s.Adresse).CreerSalle("Ouest", "O");
            // Part 002's entry name carries a namespace prefix. Reading the room made through part
            // 001 shows that both clients reach the same server.
            Assert.Equal("Ouest", new DotNet.HpSvcWSallesClient("HpSvcW.IHpSvcWSalles", s.Adresse).NomSalle(a));
        }
    }
}
