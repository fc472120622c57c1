/*
 * Creates two students and two rooms through the service clients, then prints each returned key
 * with the fields read back for it. It then prints the version string that each part's admin
 * client reports.
 */
using System;

namespace Exemple {
    // Uses one client of each part through the endpoints that App.config names.
    public static class Program {
        public static void Main() {
            HpSvcWEtudiantsClient etudiants = new HpSvcWEtudiantsClient();
            // Both records are created while the array is built, before either is read back; each
            // key then drives two more calls on the same client.
            foreach (uint etudiant in new[] { etudiants.CreerEtudiant("Dupont", "Alice", "2004-05-17"), etudiants.CreerEtudiant("Martin", "Hugo", "2005-10-02") })
                Console.WriteLine("Étudiant " + etudiant + " : " + etudiants.PrenomEtudiant(etudiant) + " " + etudiants.NomEtudiant(etudiant));

            HpSvcWDotNet.HpSvcW.HpSvcWSallesClient salles = new HpSvcWDotNet.HpSvcW.HpSvcWSallesClient();
            foreach (uint salle in new[] { salles.CreerSalle("Amphithéâtre A", "AMPHI-A"), salles.CreerSalle("Salle 204", "S204") })
                Console.WriteLine("Salle " + salle + " : " + salles.NomSalle(salle) + " (" + salles.CodeSalle(salle) + ")");

            // The unqualified client is part 001's, and the one under HpSvcWDotNet.HpSvcW is part
            // 002's. Both classes share a name, so only the namespace chooses the contract.
            Console.WriteLine("Version (part 001) : " + new HpSvcWAdminClient().Version());
            Console.WriteLine("Version (part 002) : " + new HpSvcWDotNet.HpSvcW.HpSvcWAdminClient().Version());
        }
    }
}
