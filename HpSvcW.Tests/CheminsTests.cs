using System.ServiceModel;
using Xunit;
using html6 = www.zentario.com.frahtm.HpSvcW.html6;
using DotNet = HpSvcWDotNet.HpSvcW;

namespace HpSvcW.Tests {
    // The paths that every job rests on: faults, arrays answered per key, out parameters, configuration endpoints.
    [Collection("Serveur")]
    public class CheminsTests {
        readonly ServeurFixture s;
        public CheminsTests(ServeurFixture s) { this.s = s; }

        [Fact]
        public void UneCleInconnueOuDUneAutreSorteLeveUneFaute() {
            HpSvcWSallesClient salles = new HpSvcWSallesClient(s.Liaison, s.Point);
            Assert.Contains("invalide", Assert.Throws<FaultException>(() => salles.NomSalle(999999)).Message);
            uint etudiant = new HpSvcWEtudiantsClient(s.Liaison, s.Point).CreerEtudiant("Lambert", "Ana", "2006-06-06");
            Assert.Throws<FaultException>(() => salles.NomSalle(etudiant));
            Assert.Throws<FaultException>(() => new DotNet.HpSvcWEtudiantsClient(s.Liaison, s.Point).NomEtudiant(999999));
        }

        [Fact]
        public void UnTableauRepondCleParCleDansLOrdre() {
            HpSvcWSallesClient c = new HpSvcWSallesClient(s.Liaison, s.Point);
            uint a = c.CreerSalle("Nord", "N"), b = c.CreerSalle("Sud", "S");
            Assert.Equal(new[] { "S", "N", "S" }, c.CodesTableauDeSalles(new html6.THpSvcWTableauClesSalles { b, a, b }));
            Assert.Equal(new uint[] { a, b }, c.TrierTableauDeSallesParCle(new html6.THpSvcWTableauClesSalles { b, a }));
            Assert.Throws<FaultException>(() => c.NomsTableauDeSalles(new html6.THpSvcWTableauClesSalles { a, 999999 }));
        }

        [Fact]
        public void LesParametresDeSortieReviennent() {
            www.zentario.com.frahtm.HpSvcW.HpSvcWCoursClient c = new www.zentario.com.frahtm.HpSvcW.HpSvcWCoursClient(s.Liaison, s.Point);
            bool creee;
            uint ponderation = c.AccederOuCreerPonderation(out creee, 3, 7);
            Assert.True(creee);
            Assert.Equal(ponderation, c.AccederOuCreerPonderation(out creee, 3, 7));
            Assert.False(creee);
            Assert.Equal(7u, c.DenominateurPonderation(ponderation));
            Assert.Equal(ponderation, new DotNet.HpSvcWCoursClient(s.Liaison, s.Point).AccederOuCreerPonderation(out creee, 3, 7));
            Assert.False(creee);
        }

        [Fact]
        public void UnClientParNomDeConfigurationAtteintLeServeur() {
            uint a = new HpSvcWSallesClient("IHpSvcWSalles", s.Adresse).CreerSalle("Ouest", "O");
            Assert.Equal("Ouest", new DotNet.HpSvcWSallesClient("HpSvcW.IHpSvcWSalles", s.Adresse).NomSalle(a));
        }
    }
}
