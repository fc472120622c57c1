/*
 * Each test takes a part-002 client through creation, reading back, modification, counting and
 * deletion on the shared server. As other tests also add records, counts are taken just before a
 * delete and lists are checked only for membership. The using directive sits inside the namespace
 * block. Its names are therefore found before same-named types outside it, such as part 001's
 * HpSvcWAdminClient. All key-array types come from that one namespace, so no aliases are needed.
 */
using System.Collections.Generic;
using Xunit;

namespace HpSvcW.Tests {
    using HpSvcWDotNet.HpSvcW;

    // One test per client of part 002 (contract version urn:HpSvcW2010_SansTypeSimple): two records
    // created, read back, one modified, listed and counted, one deleted.
    [Collection("Serveur")]
    public class Partie002Tests {
        /// <summary>
        /// Provides the binding and the address used for every client in this class.
        /// </summary>
        readonly ServeurFixture s;
        public Partie002Tests(ServeurFixture s) { this.s = s; }

        [Fact]
        public void Admin() {
            // Only checks that the server assembly's name appears in the version text.
            Assert.Contains("HpSvcWServeur", new HpSvcWAdminClient(s.Liaison, s.Point).Version());
        }

        [Fact]
        public void Familles() {
            HpSvcWFamillesClient c = new HpSvcWFamillesClient(s.Liaison, s.Point);
            // Part 002 offers other family kinds than part 001, here teacher and module.
            uint a = c.CreerFamilleDuGenreEnseignant("Vacataires"), b = c.CreerFamilleDuGenreModule("Tronc commun");
            uint r = c.CreerRubriqueDeFamille(a, "Contrat");
            // Rubrics are renamed through their own key, not through the family's key.
            c.ModifierLibelleRubrique(r, "Contrat annuel");
            Assert.Equal(new[] { "Vacataires", "Tronc commun" }, c.LibellesTableauDeFamilles(new THpSvcWTableauClesFamilles { a, b }));
            Assert.Equal("Contrat annuel", c.LibelleRubrique(r));
            // The family has exactly the one rubric made above.
            Assert.Equal(1u, c.NombreRubriquesDeLaFamille(a));
            // The module-kind lookup finds b by its label.
            Assert.Equal(b, c.AccederFamilleDeModuleParLibelle("Tronc commun"));
            // Counts only teacher-kind families, which is the kind of a, the family deleted below.
            uint n = c.NombreFamillesDuGenreEnseignant();
            Assert.Contains(a, c.ToutesLesFamillesDuGenreEnseignant());
            c.SupprimerFamille(a);
            Assert.Equal(n - 1, c.NombreFamillesDuGenreEnseignant());
        }

        [Fact]
        public void Cours() {
            uint matiere = new HpSvcWMatieresClient(s.Liaison, s.Point).CreerMatiere("Biologie", "BIO");
            HpSvcWCoursClient c = new HpSvcWCoursClient(s.Liaison, s.Point);
            uint a = c.CreerCours(matiere, 1);
            // CreerCoursVariable takes the same argument list as the fixed variant: empty key
            // arrays and a single week, 5.
            uint b = c.CreerCoursVariable(matiere, 2.5, new THpSvcWTableauClesEnseignants(), new THpSvcWTableauClesRegroupements(),
                new THpSvcWTableauClesPromotions(), new THpSvcWTableauClesTDOptions(), new THpSvcWTableauClesSalles(), new THpSvcWTableauSemaines { 5 });
            // A duration of 1.25 survives the round trip exactly as a double.
            c.ModifierDureeCours(a, 1.25);
            Assert.Equal(1.25, c.DureeCours(a));
            // The variable course keeps the 2.5 given when it was made.
            Assert.Equal(2.5, c.DureeCours(b));
            Assert.Equal(new ushort[] { 5 }, c.DomaineCours(b));
            uint n = c.NombreCours();
            Assert.Contains(a, c.TousLesCours());
            c.SupprimerCours(a);
            Assert.Equal(n - 1, c.NombreCours());
        }

        [Fact]
        public void Enseignants() {
            HpSvcWEnseignantsClient c = new HpSvcWEnseignantsClient(s.Liaison, s.Point);
            uint a = c.CreerEnseignant("Garnier", "Luc", "LGA"), b = c.CreerEnseignant("Perrin", "Zoé", "ZPE");
            // Sets the maiden name of b, leaving the name returned in the array below unchanged.
            c.ModifierNomJeuneFilleEnseignant(b, "Vidal");
            // The names come back in key order.
            Assert.Equal(new[] { "Garnier", "Perrin" }, c.NomsTableauDEnseignants(new THpSvcWTableauClesEnseignants { a, b }));
            Assert.Equal("Vidal", c.NomJeuneFilleEnseignant(b));
            // This part looks teachers up by name, first name and code together.
            Assert.Equal(a, c.AccederEnseignantParNomPrenomEtCode("Garnier", "Luc", "LGA"));
            uint n = c.NombreEnseignants();
            Assert.Contains(a, c.TousLesEnseignants());
            c.SupprimerEnseignant(a);
            Assert.Equal(n - 1, c.NombreEnseignants());
        }

        [Fact]
        public void Etudiants() {
            HpSvcWEtudiantsClient c = new HpSvcWEtudiantsClient(s.Liaison, s.Point);
            // The second student gets an identifier, which the lookup below uses.
            uint a = c.CreerEtudiant("Roche", "Tom", "2003-11-02"), b = c.CreerEtudiantAvecIdentifiant("Giraud", "Mia", "2004-02-14", "ET-7");
            c.ModifierNomEtudiant(a, "Roche-Vert");
            // First names are unchanged by renaming a, and come back in key order.
            Assert.Equal(new[] { "Tom", "Mia" }, c.PrenomsTableauDEtudiants(new THpSvcWTableauClesEtudiants { a, b }));
            Assert.Equal("Roche-Vert", c.NomEtudiant(a));
            Assert.Equal(b, c.AccederEtudiantParIdentifiant("ET-7"));
            uint n = c.NombreEtudiants();
            Assert.Contains(b, c.TousLesEtudiants());
            c.SupprimerEtudiant(b);
            Assert.Equal(n - 1, c.NombreEtudiants());
        }

        [Fact]
        public void Matieres() {
            HpSvcWMatieresClient c = new HpSvcWMatieresClient(s.Liaison, s.Point);
            uint a = c.CreerMatiere("Anglais", "ANG"), b = c.CreerMatiere("Espagnol", "ESP");
            // The long label changes, while the codes checked next do not.
            c.ModifierLibelleLongMatiere(a, "Anglais des affaires");
            Assert.Equal(new[] { "ANG", "ESP" }, c.CodesTableauDeMatieres(new THpSvcWTableauClesMatieres { a, b }));
            Assert.Equal("Anglais des affaires", c.LibelleLongMatiere(a));
            // Looks up by the short label and code that were given at creation.
            Assert.Equal(b, c.AccederMatiereParLibelleEtCode("Espagnol", "ESP"));
            uint n = c.NombreMatieres();
            Assert.Contains(b, c.ToutesLesMatieres());
            c.SupprimerMatiere(b);
            Assert.Equal(n - 1, c.NombreMatieres());
        }

        [Fact]
        public void ModulesCursus() {
            HpSvcWModulesCursusClient c = new HpSvcWModulesCursusClient(s.Liaison, s.Point);
            // The module is made through the same client only to read back its code.
            uint a = c.CreerCursus("Licence pro", "LP"), b = c.CreerCursus("Master pro", "MP"), module = c.CreerModule("Gestion", "GES");
            // The renamed cursus shows in the names array, in key order.
            c.ModifierNomCursus(b, "Master professionnel");
            Assert.Equal(new[] { "Licence pro", "Master professionnel" }, c.NomsTableauDeCursus(new THpSvcWTableauClesCursus { a, b }));
            Assert.Equal("GES", c.CodeModule(module));
            // Finds a by its unchanged name and code.
            Assert.Equal(a, c.AccederCursusParNomEtCode("Licence pro", "LP"));
            uint n = c.NombreCursus();
            Assert.Contains(a, c.TousLesCursus());
            c.SupprimerCursus(a);
            Assert.Equal(n - 1, c.NombreCursus());
        }

        [Fact]
        public void Promotions() {
            HpSvcWPromotionsClient c = new HpSvcWPromotionsClient(s.Liaison, s.Point);
            uint a = c.CreerPromotion("BTS 1", "B1"), b = c.CreerPromotion("BTS 2", "B2");
            // The rename shows in the names array, while b keeps the name given at creation.
            c.ModifierNomPromotion(a, "BTS première année");
            Assert.Equal(new[] { "BTS première année", "BTS 2" }, c.NomsTableauDePromotions(new THpSvcWTableauClesPromotions { a, b }));
            Assert.Equal("B2", c.CodePromotion(b));
            // The lookup takes name and code together.
            Assert.Equal(b, c.AccederPromotionParNomEtCode("BTS 2", "B2"));
            uint n = c.NombrePromotions();
            Assert.Contains(a, c.ToutesLesPromotions());
            c.SupprimerPromotion(a);
            Assert.Equal(n - 1, c.NombrePromotions());
        }

        [Fact]
        public void Regroupements() {
            HpSvcWRegroupementsClient c = new HpSvcWRegroupementsClient(s.Liaison, s.Point);
            // The second grouping gets an identifier, used by the lookup below.
            uint a = c.CreerRegroupement("Sport", "SP"), b = c.CreerRegroupementAvecIdentifiant("Musique", "MU", "RG-M");
            c.ModifierNomRegroupement(a, "Sport collectif");
            // Codes come back in key order, unaffected by the rename.
            Assert.Equal(new[] { "SP", "MU" }, c.CodesTableauDeRegroupements(new THpSvcWTableauClesRegroupements { a, b }));
            Assert.Equal("Sport collectif", c.NomRegroupement(a));
            // Finds b by the identifier set when it was created.
            Assert.Equal(b, c.AccederRegroupementParIdentifiant("RG-M"));
            uint n = c.NombreRegroupements();
            Assert.Contains(b, c.TousLesRegroupements());
            c.SupprimerRegroupement(b);
            Assert.Equal(n - 1, c.NombreRegroupements());
        }

        [Fact]
        public void Salles() {
            HpSvcWSallesClient c = new HpSvcWSallesClient(s.Liaison, s.Point);
            uint a = c.CreerSalle("Gymnase", "GYM"), b = c.CreerSalle("Atelier", "ATL");
            // The rename of b shows in the names array in key order.
            c.ModifierNomSalle(b, "Atelier bois");
            Assert.Equal(new[] { "Gymnase", "Atelier bois" }, c.NomsTableauDeSalles(new THpSvcWTableauClesSalles { a, b }));
            Assert.Equal("GYM", c.CodeSalle(a));
            uint n = c.NombreSalles();
            Assert.Contains(b, c.ToutesLesSalles());
            c.SupprimerSalle(b);
            Assert.Equal(n - 1, c.NombreSalles());
        }

        [Fact]
        public void TDOptions() {
            uint promotion = new HpSvcWPromotionsClient(s.Liaison, s.Point).CreerPromotion("Terminale", "T");
            HpSvcWTDOptionsClient c = new HpSvcWTDOptionsClient(s.Liaison, s.Point);
            // A TD needs a partition of the promotion; the option below attaches straight to the
            // promotion.
            uint partition = c.CreerPartitionDeLaPromotion(promotion, "Demi-groupes");
            // The TD is made with an identifier, for the lookup further down.
            uint td = c.CreerTDAvecIdentifiant(partition, "TD B", "G2", "TD-B"), option = c.CreerOptionDeLaPromotion(promotion, "Grec", "GRE");
            c.ModifierLibelleLongTDOption(option, "Grec ancien");
            // TD and option keys share one array type, so one call returns both codes.
            Assert.Equal(new[] { "G2", "GRE" }, c.CodesTableauDeTDOptions(new THpSvcWTableauClesTDOptions { td, option }));
            Assert.Equal("Grec ancien", c.LibelleLongTDOption(option));
            // Finds the TD by the identifier given at creation.
            Assert.Equal(td, c.AccederTDOptionParIdentifiant("TD-B"));
            uint n = c.NombreTDOptions();
            // Both new keys must be found among all the TD/option keys.
            Assert.Subset(new HashSet<uint>(c.TousLesTDOptions()), new HashSet<uint> { td, option });
            c.SupprimerTDOption(option);
            Assert.Equal(n - 1, c.NombreTDOptions());
        }
    }
}
