/*
 * Each test builds its records with one part-001 client and checks them only through the keys it
 * got back. Other tests add records to the same server, so counts are read just before a delete
 * and checked to drop by one. Lists are checked for containing the new keys, not for equality.
 * Calls that take arrays need the key-array type from the matching html-numbered alias. Some tests
 * first create a record with another client because the call under test takes its key.
 */
using System;
using System.Linq;
using System.ServiceModel;
using www.zentario.com.frahtm.HpSvcW;
using Xunit;
using html = www.zentario.com.frahtm.HpSvcW.html;
using html1 = www.zentario.com.frahtm.HpSvcW.html1;
using html2 = www.zentario.com.frahtm.HpSvcW.html2;
using html3 = www.zentario.com.frahtm.HpSvcW.html3;
using html5 = www.zentario.com.frahtm.HpSvcW.html5;
using html6 = www.zentario.com.frahtm.HpSvcW.html6;
using html7 = www.zentario.com.frahtm.HpSvcW.html7;
using html8 = www.zentario.com.frahtm.HpSvcW.html8;

namespace HpSvcW.Tests {
    // One test per client of part 001 (contract version urn:HpSvcW2013_SansTypeSimple): two records
    // created, read back, one modified, listed and counted, one deleted.
    [Collection("Serveur")]
    public class Partie001Tests {
        /// <summary>
        /// Supplies the binding and the address for every client built in this class.
        /// </summary>
        readonly ServeurFixture s;
        public Partie001Tests(ServeurFixture s) { this.s = s; }

        [Fact]
        public void Admin() {
            // Checks only that the version text contains the server assembly's name, not any exact
            // value.
            Assert.Contains("HpSvcWServeur", new HpSvcWAdminClient(s.Liaison, s.Point).Version());
        }

        [Fact]
        public void Parents() {
            HpSvcWParentsClient c = new HpSvcWParentsClient(s.Liaison, s.Point);
            uint a = c.CreerParent("Martin", "Anne"), b = c.CreerParent("Durand", "Paul");
            c.ModifierNomParent(a, "Martin-Roy");
            // Names come back in key order, and the rename of a already shows in the array result.
            Assert.Equal(new[] { "Martin-Roy", "Durand" }, c.NomsTableauDeParents(new html8.THpSvcWTableauClesParents { a, b }));
            Assert.Equal("Paul", c.PrenomParent(b));
            // The lookup by last and first name returns an array of keys; here the test expects b
            // alone.
            Assert.Equal(new[] { b }, c.AccederParentsParNomEtPrenom("Durand", "Paul"));
            // Read right before the delete, so records added by other tests do not skew the check.
            uint n = c.NombreParents();
            // In xUnit's Assert.Subset the superset comes first: both new keys must be among all
            // the parents, while others may also be present.
            Assert.Subset(new System.Collections.Generic.HashSet<uint>(c.TousLesParents()), new System.Collections.Generic.HashSet<uint> { a, b });
            c.SupprimerParent(a);
            Assert.Equal(n - 1, c.NombreParents());
            // The validity check returns false for the deleted key instead of faulting.
            Assert.False(c.CleParentEstValide(a));
        }

        [Fact]
        public void Absences() {
            // Absences are stored against a student key, so a student is created first.
            uint e = new HpSvcWEtudiantsClient(s.Liaison, s.Point).CreerEtudiant("Petit", "Léa", "2005-03-01");
            HpSvcWAbsencesClient c = new HpSvcWAbsencesClient(s.Liaison, s.Point);
            DateTime lundi = new DateTime(2026, 1, 5, 8, 0, 0), mardi = lundi.AddDays(1);
            // The first absence lasts two hours and is justified. The next is four hours on the
            // following day, with a motive, and is not justified.
            c.AjouterAbsenceEtudiant(e, lundi, lundi.AddHours(2), true);
            c.AjouterAbsenceEtudiantDeMotif(e, mardi, mardi.AddHours(4), "Malade", false);
            // The window opens a day before the first absence and ends a day after the second, so
            // it holds both. The test expects them in insertion order.
            uint[] absences = c.AbsencesEtudiantEntre2Dates(e, lundi.AddDays(-1), mardi.AddDays(1)).ToArray();
            Assert.Equal(2, absences.Length);
            Assert.Equal(e, c.EtudiantAbsenceEtudiant(absences[0]));
            Assert.Equal(lundi, c.DateHeureDebutAbsenceEtudiant(absences[0]));
            Assert.Equal(mardi.AddHours(4), c.DateHeureFinAbsenceEtudiant(absences[1]));
            Assert.True(c.AbsenceEtudiantEstJustifiee(absences[0]));
            Assert.Equal("Malade", c.MotifAbsenceEtudiant(absences[1]));
            // A one-hour window from the second absence's start finds only that absence, because
            // the first one ended the day before.
            Assert.Equal(new[] { absences[1] }, c.AbsencesEntre2Dates(mardi, mardi.AddHours(1)));
            // Removal is by student and by the exact start and end, not by absence key.
            c.EnleverAbsenceEtudiant(e, lundi, lundi.AddHours(2));
            // Only the second absence is left in the same window.
            Assert.Equal(new[] { absences[1] }, c.AbsencesEtudiantEntre2Dates(e, lundi.AddDays(-1), mardi.AddDays(1)));
        }

        [Fact]
        public void Appariteurs() {
            HpSvcWAppariteursClient c = new HpSvcWAppariteursClient(s.Liaison, s.Point);
            uint a = c.CreerAppariteur("Roux", "Marc"), b = c.CreerAppariteur("Blanc", "Eva");
            c.ModifierNomAppariteur(b, "Blanc-Noir");
            Assert.Equal(new[] { "Marc", "Eva" }, c.PrenomsTableauDAppariteurs(new html7.THpSvcWTableauClesAppariteurs { a, b }));
            Assert.Equal(b, c.AccederAppariteurParNomEtPrenom("Blanc-Noir", "Eva"));
            uint n = c.NombreAppariteurs();
            Assert.Contains(a, c.TousLesAppariteurs());
            c.SupprimerAppariteur(a);
            Assert.Equal(n - 1, c.NombreAppariteurs());
            Assert.DoesNotContain(a, c.TousLesAppariteurs());
        }

        [Fact]
        public void CoursAnnules() {
            uint matiere = new HpSvcWMatieresClient(s.Liaison, s.Point).CreerMatiere("Chimie", "CHI");
            // A cancelled course needs a course, which in turn needs a subject key; the duration
            // is a double.
            uint cours = new HpSvcWCoursClient(s.Liaison, s.Point).CreerCours(matiere, 1.5);
            HpSvcWCoursAnnulesClient c = new HpSvcWCoursAnnulesClient(s.Liaison, s.Point);
            // The earlier count lets Skip keep just the two cancellations made here, relying on
            // new ones being listed last.
            int avant = c.CoursAnnules().Count;
            // Each call makes one cancelled-course record: weeks 3 and 4 with no motive, then week
            // 7 with a motive.
            c.AnnulerCours(cours, new html2.THpSvcWTableauSemaines { 3, 4 });
            c.AnnulerCoursDeMotif(cours, new html2.THpSvcWTableauSemaines { 7 }, "Grève");
            uint[] annules = c.CoursAnnules().Skip(avant).ToArray();
            Assert.Equal(2, annules.Length);
            // The domain read back is the week numbers that were given, as ushort values.
            Assert.Equal(new ushort[] { 3, 4 }, c.DomaineCoursAnnule(annules[0]));
            Assert.Equal("Grève", c.MotifAnnulationCoursAnnule(annules[1]));
            // The motive can be set afterwards even on a record created without one.
            c.ModifierMotifAnnulationCoursAnnule(annules[0], "Jury");
            Assert.Equal("Jury", c.MotifAnnulationCoursAnnule(annules[0]));
            c.SupprimerCoursAnnule(annules[0]);
            Assert.False(c.CleCoursAnnuleEstValide(annules[0]));
            // Deleting one cancellation leaves the other one valid.
            Assert.True(c.CleCoursAnnuleEstValide(annules[1]));
        }

        [Fact]
        public void Enseignants() {
            HpSvcWEnseignantsClient c = new HpSvcWEnseignantsClient(s.Liaison, s.Point);
            // The second creation also sets an identifier, which is used later for the lookup.
            uint a = c.CreerEnseignant("Leroy", "Jean", "JLE"), b = c.CreerEnseignantAvecIdentifiant("Moreau", "Iris", "IMO", "E-42");
            c.ModifierNomEnseignant(a, "Leroy-Bas");
            // Codes come back in key order.
            Assert.Equal(new[] { "JLE", "IMO" }, c.CodesTableauDEnseignants(new html2.THpSvcWTableauClesEnseignants { a, b }));
            Assert.Equal("Leroy-Bas", c.NomEnseignant(a));
            // The lookup by identifier returns a single key, not an array.
            Assert.Equal(b, c.AccederEnseignantParIdentifiant("E-42"));
            uint n = c.NombreEnseignants();
            Assert.Contains(b, c.TousLesEnseignants());
            c.SupprimerEnseignant(b);
            Assert.Equal(n - 1, c.NombreEnseignants());
        }

        [Fact]
        public void Etudiants() {
            HpSvcWEtudiantsClient c = new HpSvcWEtudiantsClient(s.Liaison, s.Point);
            uint a = c.CreerEtudiant("Bernard", "Lou", "2004-09-12"), b = c.CreerEtudiant("Faure", "Noé", "2005-01-30");
            c.ModifierNomEtudiant(b, "Faure-Dias");
            // The renamed b shows in the names array, in key order.
            Assert.Equal(new[] { "Bernard", "Faure-Dias" }, c.NomsTableauDEtudiants(new html5.THpSvcWTableauClesEtudiants { a, b }));
            Assert.Equal("Lou", c.PrenomEtudiant(a));
            // The lookup needs name, first name and birth date, with the date as a string.
            Assert.Equal(a, c.AccederEtudiantParNomPrenomEtDateDeNaissance("Bernard", "Lou", "2004-09-12"));
            uint n = c.NombreEtudiants();
            Assert.Contains(a, c.TousLesEtudiants());
            c.SupprimerEtudiant(a);
            Assert.Equal(n - 1, c.NombreEtudiants());
        }

        [Fact]
        public void Familles() {
            HpSvcWFamillesClient c = new HpSvcWFamillesClient(s.Liaison, s.Point);
            // Families have a kind: a is for rooms and b for subjects, which the kind-filtered
            // lists and counts below rely on.
            uint a = c.CreerFamilleDuGenreSalle("Laboratoires"), b = c.CreerFamilleDuGenreMatiere("Sciences");
            // The rubric belongs to family a and is its only one, as the next check expects.
            uint r = c.CreerRubriqueDeFamille(a, "Chimie");
            c.ModifierLibelleFamille(a, "Labos");
            Assert.Equal(new[] { "Labos", "Sciences" }, c.LibellesTableauDeFamilles(new html8.THpSvcWTableauClesFamilles { a, b }));
            Assert.Equal(new[] { r }, c.ToutesLesRubriquesDeLaFamille(a));
            // The room-family lookup finds a by its new label.
            Assert.Equal(a, c.AccederFamilleDeSalleParLibelle("Labos"));
            Assert.Contains(a, c.ToutesLesFamillesDuGenreSalle());
            // Only room-kind families are listed, so the subject family b is absent.
            Assert.DoesNotContain(b, c.ToutesLesFamillesDuGenreSalle());
            // Only subject-kind families are counted, so deleting b lowers this count by one.
            uint n = c.NombreFamillesDuGenreMatiere();
            c.SupprimerFamille(b);
            Assert.Equal(n - 1, c.NombreFamillesDuGenreMatiere());
        }

        [Fact]
        public void ModulesCursus() {
            HpSvcWModulesCursusClient c = new HpSvcWModulesCursusClient(s.Liaison, s.Point);
            // Modules and cursus share one client; the cursus is checked only for its code.
            uint a = c.CreerModule("Algèbre", "ALG"), b = c.CreerModule("Analyse", "ANA"), cursus = c.CreerCursus("Licence", "L1");
            c.ModifierNomModule(a, "Algèbre linéaire");
            Assert.Equal(new[] { "Algèbre linéaire", "Analyse" }, c.NomsTableauDeModules(new html1.THpSvcWTableauClesModules { a, b }));
            Assert.Equal("L1", c.CodeCursus(cursus));
            // Looks up the unchanged module by its name and code.
            Assert.Equal(b, c.AccederModuleParNomEtCode("Analyse", "ANA"));
            uint n = c.NombreModules();
            Assert.Contains(a, c.TousLesModules());
            c.SupprimerModule(a);
            Assert.Equal(n - 1, c.NombreModules());
        }

        [Fact]
        public void Promotions() {
            HpSvcWPromotionsClient c = new HpSvcWPromotionsClient(s.Liaison, s.Point);
            // The second promotion gets an identifier for the lookup further down.
            uint a = c.CreerPromotion("Première année", "P1"), b = c.CreerPromotionAvecIdentifiant("Deuxième année", "P2", "PR-2");
            c.ModifierLibelleLongPromotion(a, "Première année de licence");
            // Renaming a changes only its long label, so the codes are unaffected.
            Assert.Equal(new[] { "P1", "P2" }, c.CodesTableauDePromotions(new html1.THpSvcWTableauClesPromotions { a, b }));
            Assert.Equal("Première année de licence", c.LibelleLongPromotion(a));
            Assert.Equal(b, c.AccederPromotionParIdentifiant("PR-2"));
            uint n = c.NombrePromotions();
            Assert.Contains(b, c.ToutesLesPromotions());
            c.SupprimerPromotion(b);
            Assert.Equal(n - 1, c.NombrePromotions());
        }

        [Fact]
        public void TDOptions() {
            uint promotion = new HpSvcWPromotionsClient(s.Liaison, s.Point).CreerPromotion("Master", "M1");
            HpSvcWTDOptionsClient c = new HpSvcWTDOptionsClient(s.Liaison, s.Point);
            // A TD needs a partition of a promotion, while an option attaches straight to the
            // promotion.
            uint partition = c.CreerPartitionDeLaPromotion(promotion, "Groupes");
            uint td = c.CreerTD(partition, "TD 1", "G1"), option = c.CreerOptionDeLaPromotion(promotion, "Latin", "LAT");
            c.ModifierNomTDOption(td, "TD A");
            // TD and option keys are the same key kind, so one names array answers for both.
            Assert.Equal(new[] { "TD A", "Latin" }, c.NomsTableauDeTDOptions(new html2.THpSvcWTableauClesTDOptions { td, option }));
            Assert.Equal("Groupes", c.NomPartition(partition));
            Assert.Equal(option, c.AccederOptionParPromotionNomEtCode(promotion, "Latin", "LAT"));
            uint n = c.NombreTDOptions();
            // Both the TD and the option must be among all the TD/option keys.
            Assert.Subset(new System.Collections.Generic.HashSet<uint>(c.TousLesTDOptions()), new System.Collections.Generic.HashSet<uint> { td, option });
            c.SupprimerTDOption(td);
            Assert.Equal(n - 1, c.NombreTDOptions());
        }

        [Fact]
        public void Regroupements() {
            HpSvcWRegroupementsClient c = new HpSvcWRegroupementsClient(s.Liaison, s.Point);
            uint a = c.CreerRegroupement("Amphi commun", "AC"), b = c.CreerRegroupement("Langues", "LG");
            c.ModifierNomRegroupement(b, "Langues vivantes");
            // The renamed b shows in the names array in key order.
            Assert.Equal(new[] { "Amphi commun", "Langues vivantes" }, c.NomsTableauDeRegroupements(new html3.THpSvcWTableauClesRegroupements { a, b }));
            Assert.Equal("AC", c.CodeRegroupement(a));
            uint n = c.NombreRegroupements();
            Assert.Contains(b, c.TousLesRegroupements());
            c.SupprimerRegroupement(a);
            Assert.Equal(n - 1, c.NombreRegroupements());
        }

        [Fact]
        public void Salles() {
            HpSvcWSallesClient c = new HpSvcWSallesClient(s.Liaison, s.Point);
            // The second room also gets an identifier, read back below.
            uint a = c.CreerSalle("Salle 101", "S101"), b = c.CreerSalleAvecIdentifiant("Amphi B", "AMB", "SA-B");
            c.ModifierNomSalle(a, "Salle 101 bis");
            Assert.Equal(new[] { "Salle 101 bis", "Amphi B" }, c.NomsTableauDeSalles(new html6.THpSvcWTableauClesSalles { a, b }));
            Assert.Equal("SA-B", c.IdentifiantSalle(b));
            // The lookup uses the new name with the unchanged code.
            Assert.Equal(a, c.AccederSalleParNomEtCode("Salle 101 bis", "S101"));
            uint n = c.NombreSalles();
            Assert.Contains(a, c.ToutesLesSalles());
            c.SupprimerSalle(a);
            Assert.Equal(n - 1, c.NombreSalles());
        }

        [Fact]
        public void Cours() {
            uint matiere = new HpSvcWMatieresClient(s.Liaison, s.Point).CreerMatiere("Physique", "PHY");
            HpSvcWCoursClient c = new HpSvcWCoursClient(s.Liaison, s.Point);
            uint a = c.CreerCours(matiere, 1.5);
            // The fixed course takes empty arrays for teachers, groupings, promotions, TD/options
            // and rooms, and weeks 1 and 2 as its domain.
            uint b = c.CreerCoursFixe(matiere, 2, new html2.THpSvcWTableauClesEnseignants(), new html3.THpSvcWTableauClesRegroupements(),
                new html1.THpSvcWTableauClesPromotions(), new html2.THpSvcWTableauClesTDOptions(), new html6.THpSvcWTableauClesSalles(), new html2.THpSvcWTableauSemaines { 1, 2 });
            // The duration changes from 1.5 to 3 and is read back as a double.
            c.ModifierDureeCours(a, 3);
            Assert.Equal(3, c.DureeCours(a));
            Assert.Equal(matiere, c.MatiereCours(b));
            // The domain comes back as the weeks given at creation.
            Assert.Equal(new ushort[] { 1, 2 }, c.DomaineCours(b));
            uint n = c.NombreCours();
            Assert.Contains(b, c.TousLesCours());
            c.SupprimerCours(b);
            Assert.Equal(n - 1, c.NombreCours());
        }

        [Fact]
        public void Matieres() {
            HpSvcWMatieresClient c = new HpSvcWMatieresClient(s.Liaison, s.Point);
            uint a = c.CreerMatiere("Histoire", "HIS"), b = c.CreerMatiereAvecIdentifiant("Géographie", "GEO", "MA-G");
            c.ModifierLibelleMatiere(b, "Géographie humaine");
            // The renamed b shows in the labels array, in key order.
            Assert.Equal(new[] { "Histoire", "Géographie humaine" }, c.LibellesTableauDeMatieres(new html.THpSvcWTableauClesMatieres { a, b }));
            Assert.Equal("HIS", c.CodeMatiere(a));
            // The lookup by identifier finds the subject whose label changed.
            Assert.Equal(b, c.AccederMatiereParIdentifiant("MA-G"));
            uint n = c.NombreMatieres();
            Assert.Contains(a, c.ToutesLesMatieres());
            c.SupprimerMatiere(a);
            Assert.Equal(n - 1, c.NombreMatieres());
        }
    }
}
