// Stand-in for the timetabling server's HpSvcW web service: the records it keeps in memory and
// one generic dispatcher from operation names to those records. What only the real server computes
// (timetables, occupations, iCal, conversions, links between records) answers a fault.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace HpSvcWServeur {
    public class Registre {
        class Fiche {
            public string Sorte;
            public readonly Dictionary<string, object> Champs = new Dictionary<string, object>();
        }

        const string Absence = "AbsenceEtudiant";
        static readonly string[] Liaisons = { "DuGenre", "DeLa", "DeL", "De", "Du", "D" };

        readonly SortedDictionary<uint, Fiche> fiches = new SortedDictionary<uint, Fiche>();
        uint compteur;
        // name (normalised) -> kind, and the genre that the name implies (TD, Option)
        readonly Dictionary<string, string[]> sortes = new Dictionary<string, string[]>();
        readonly HashSet<string> champsConnus = new HashSet<string>();
        readonly HashSet<string> genresConnus = new HashSet<string>();

        public Registre(IEnumerable<MethodInfo> operations) {
            foreach (MethodInfo operation in operations) {
                Match cle = Regex.Match(operation.Name, "^Cle(\\w+)EstValide$");
                if (cle.Success) sortes[Norme(cle.Groups[1].Value)] = new[] { Norme(cle.Groups[1].Value), null };
            }
            sortes[Absence] = new[] { Absence, null };
            sortes["TD"] = new[] { "TDOption", "TD" };
            sortes["Option"] = new[] { "TDOption", "Option" };
            foreach (MethodInfo operation in operations) {
                ParameterInfo[] parametres = operation.GetParameters();
                string sorte, genre, champ;
                if (EstCreation(operation.Name, parametres, out sorte, out genre)) {
                    if (genre != null) genresConnus.Add(sorte + "." + genre);
                    champsConnus.Add(sorte + ".Genre");
                    foreach (ParameterInfo parametre in parametres) champsConnus.Add(sorte + "." + Champ(sorte, parametre));
                } else if (parametres.Length == 2 && operation.Name.StartsWith("Modifier") && ChampDe(operation.Name.Substring(8), parametres[0], out sorte, out champ))
                    champsConnus.Add(sorte + "." + champ);
            }
        }

        public object Executer(MethodInfo operation, object[] valeurs) {
            string nom = operation.Name;
            ParameterInfo[] parametres = operation.GetParameters();
            Type retour = operation.ReturnType;
            string sorte, genre, champ;
            Match m;

            if (nom == "Version") return "HpSvcWServeur 1.0 (serveur de remplacement)";
            if (parametres.Length == 1 && Regex.IsMatch(nom, "^Cle\\w+EstValide$"))
                return EstValide((uint)valeurs[0], SorteDeCle(parametres[0]));
            if ((m = Regex.Match(nom, "^Cles(\\w+?)(Valides|Invalides)TableauD")).Success && SorteEntiere(m.Groups[1].Value, out sorte)) {
                bool valides = m.Groups[2].Value == "Valides";
                return Tableau(retour, Cles(valeurs[0]).Where(cle => EstValide(cle, sorte) == valides).Cast<object>());
            }

            for (int i = 0; i < parametres.Length; i++) {
                string sorteCle = parametres[i].IsOut ? null : SorteDeCle(parametres[i]);
                if (sorteCle != null) Verifier((uint)valeurs[i], sorteCle);
            }

            if ((m = Regex.Match(nom, "^SupprimerTableauDe?([A-Z]\\w*)$")).Success && SorteEntiere(m.Groups[1].Value, out sorte)) {
                foreach (uint cle in ClesVerifiees(valeurs[0], sorte)) fiches.Remove(cle);
                return null;
            }
            if ((m = Regex.Match(nom, "^Supprimer(\\w+)$")).Success && parametres.Length == 1 && SorteEntiere(m.Groups[1].Value, out sorte) && SorteDeCle(parametres[0]) == sorte) {
                fiches.Remove((uint)valeurs[0]);
                return null;
            }
            if ((m = Regex.Match(nom, "^TrierTableauDe?([A-Z]\\w*)ParCle$")).Success && SorteEntiere(m.Groups[1].Value, out sorte)) {
                return Tableau(retour, ClesVerifiees(valeurs[0], sorte).OrderBy(cle => cle).Cast<object>());
            }
            if (EstCreation(nom, parametres, out sorte, out genre)) {
                Fiche fiche = new Fiche { Sorte = sorte };
                if (genre != null) fiche.Champs["Genre"] = genre;
                for (int i = 0; i < parametres.Length; i++) fiche.Champs[Champ(sorte, parametres[i])] = valeurs[i];
                fiches[++compteur] = fiche;
                return retour == typeof(void) ? null : (object)compteur;
            }
            if ((m = Regex.Match(nom, "^Acceder(OuCreer)?(\\w+)$")).Success && Analyser(m.Groups[2].Value, parametres, out sorte, out genre) && ChampsConnus(sorte, parametres)) {
                List<uint> trouvees = Chercher(sorte, genre, parametres, valeurs);
                if (retour != typeof(uint)) return Tableau(retour, trouvees.Cast<object>());
                int sortie = Array.FindIndex(parametres, p => p.IsOut);
                if (sortie >= 0) valeurs[sortie] = trouvees.Count == 0;
                if (trouvees.Count > 0) return trouvees[0];
                if (m.Groups[1].Success) return Executer(operation.DeclaringType.GetMethod("Creer" + m.Groups[2].Value), valeurs.Where((v, i) => !parametres[i].IsOut).ToArray());
                throw new InvalidOperationException("Aucun enregistrement ne répond à " + nom);
            }
            if ((m = Regex.Match(nom, "^Enlever(\\w+)$")).Success && Analyser(m.Groups[1].Value, parametres, out sorte, out genre) && genre == null && ChampsConnus(sorte, parametres)) {
                foreach (uint cle in Chercher(sorte, null, parametres, valeurs)) fiches.Remove(cle);
                return null;
            }
            if (nom == "AbsencesEntre2Dates" || nom == "AbsencesEtudiantEntre2Dates") {
                DateTime debut = (DateTime)valeurs[parametres.Length - 2], fin = (DateTime)valeurs[parametres.Length - 1];
                return Tableau(retour, fiches.Where(f => f.Value.Sorte == Absence
                    && (parametres.Length == 2 || f.Value.Champs["Etudiant"].Equals(valeurs[0]))
                    && (DateTime)f.Value.Champs["DateHeureDebut"] < fin && (DateTime)f.Value.Champs["DateHeureFin"] > debut).Select(f => (object)f.Key));
            }
            if ((m = Regex.Match(nom, "^(Nombre|Tou(?:s|tes)Les(?=[A-Z])|(?=\\w+\\b))(\\w+)$")).Success && (m.Groups[1].Length > 0 || parametres.Length == 0)
                && Analyser(m.Groups[2].Value, parametres, out sorte, out genre) && (genre == null || genresConnus.Contains(sorte + "." + genre)) && ChampsConnus(sorte, parametres)
                && (m.Groups[1].Value == "Nombre" ? retour == typeof(uint) : typeof(IList).IsAssignableFrom(retour))) {
                List<uint> trouvees = Chercher(sorte, genre, parametres, valeurs);
                return m.Groups[1].Value == "Nombre" ? (object)(uint)trouvees.Count : Tableau(retour, trouvees.Cast<object>());
            }
            if (nom.StartsWith("Modifier") && parametres.Length == 2 && ChampDe(nom.Substring(8), parametres[0], out sorte, out champ) && champsConnus.Contains(sorte + "." + champ)) {
                fiches[(uint)valeurs[0]].Champs[champ] = valeurs[1];
                return null;
            }
            if ((m = Regex.Match(nom, "^(\\w+?)TableauDe?([A-Z]\\w*)$")).Success && parametres.Length == 1 && typeof(IList).IsAssignableFrom(retour)
                && SorteEntiere(m.Groups[2].Value, out sorte) && champsConnus.Contains(sorte + "." + Norme(m.Groups[1].Value))) {
                champ = Norme(m.Groups[1].Value);
                return Tableau(retour, ClesVerifiees(valeurs[0], sorte).Select(cle => Valeur(fiches[cle], champ)));
            }
            if (parametres.Length == 1 && ChampDe(nom, parametres[0], out sorte, out champ) && champsConnus.Contains(sorte + "." + champ))
                return Convertir(Valeur(fiches[(uint)valeurs[0]], champ), retour);
            throw new InvalidOperationException("Le serveur de remplacement ne calcule pas " + nom);
        }

        // Plural and singular forms meet: a trailing s or x of each word goes, "aux" becomes "al".
        static string Norme(string nom) {
            return Regex.Replace(Regex.Replace(nom, "aux(?=[A-Z0-9]|$)", "al"), "[sx](?=[A-Z0-9]|$)", "");
        }

        // The kind that a name starts with (longest first), the genre it implies and the rest of the name.
        string[] Sorte(string nom) {
            string norme = Norme(nom);
            string prefixe = sortes.Keys.Where(norme.StartsWith).OrderByDescending(k => k.Length).FirstOrDefault();
            return prefixe == null ? null : new[] { sortes[prefixe][0], sortes[prefixe][1], norme.Substring(prefixe.Length) };
        }

        bool SorteEntiere(string nom, out string sorte) {
            string[] trouvee = Sorte(nom);
            sorte = trouvee != null && trouvee[1] == null && trouvee[2] == "" ? trouvee[0] : null;
            return sorte != null;
        }

        // A uint parameter A<Kind> holds the key of a record of that kind.
        string SorteDeCle(ParameterInfo parametre) {
            if (parametre.ParameterType != typeof(uint) || !parametre.Name.StartsWith("A")) return null;
            string nom = Norme(parametre.Name.Substring(1));
            if (sortes.ContainsKey(nom)) return sortes[nom][0];
            string[] proches = sortes.Keys.Where(k => k.StartsWith(nom)).ToArray();
            return proches.Length == 1 ? sortes[proches[0]][0] : null;
        }

        // Kind and genre named after an operation's verb: Salle, FamilleDuGenreSalle, RubriqueDeFamille,
        // OptionDeLaPromotionAvecIdentifiant, CoursFixe, SalleParNomEtCode.
        bool Analyser(string nom, ParameterInfo[] parametres, out string sorte, out string genre) {
            string[] trouvee = Sorte(nom);
            sorte = trouvee == null ? null : trouvee[0];
            genre = trouvee == null ? null : trouvee[1];
            if (trouvee == null) return false;
            string reste = trouvee[2];
            if (reste.EndsWith("AvecIdentifiant")) reste = reste.Substring(0, reste.Length - 15);
            Match par = Regex.Match(reste, "Par(?=[A-Z])");
            if (par.Success) reste = reste.Substring(0, par.Index);
            string liaison = Liaisons.FirstOrDefault(l => Regex.IsMatch(reste, "^" + l + "[A-Z]"));
            if (liaison != null) reste = reste.Substring(liaison.Length);
            if (reste == "" || parametres.Any(p => Norme(p.Name.Substring(1)) == reste)) return true;
            if (genre != null) return false;
            genre = reste;
            return true;
        }

        bool EstCreation(string nom, ParameterInfo[] parametres, out string sorte, out string genre) {
            Match m = Regex.Match(nom, "^(?:Creer|Ajouter(?=AbsenceEtudiant)|Annuler(?=Cours))(\\w+)$");
            sorte = genre = null;
            if (!m.Success) return false;
            string objet = nom.StartsWith("Annuler") ? "CoursAnnule" + m.Groups[1].Value.Substring(5) : m.Groups[1].Value;
            return Analyser(objet, parametres, out sorte, out genre);
        }

        // <Field><Kind>(A<Kind>) or <Kind><Field>(A<Kind>): the field of the record that the key names.
        bool ChampDe(string nom, ParameterInfo cle, out string sorte, out string champ) {
            sorte = SorteDeCle(cle);
            champ = null;
            if (sorte == null) return false;
            string norme = Norme(nom);
            if (norme.EndsWith(sorte) && norme.Length > sorte.Length) champ = norme.Substring(0, norme.Length - sorte.Length);
            else if (norme.StartsWith(sorte) && norme.Length > sorte.Length) champ = norme.Substring(sorte.Length);
            return champ != null;
        }

        // Parameters of a creation whose field the reading operations name otherwise.
        static readonly Dictionary<string, string> Renommes = new Dictionary<string, string> {
            { Absence + ".DateDebut", "DateHeureDebut" }, { Absence + ".DateFin", "DateHeureFin" },
            { Absence + ".Justifie", "EstJustifiee" }, { "CourAnnule.Motif", "MotifAnnulation" } };

        static string Champ(string sorte, ParameterInfo parametre) {
            string champ = Norme(parametre.Name.Substring(1)), renomme;
            if (champ.EndsWith(sorte) && champ.Length > sorte.Length) champ = champ.Substring(0, champ.Length - sorte.Length); // ADomaineCours
            return Renommes.TryGetValue(sorte + "." + champ, out renomme) ? renomme : champ;
        }

        bool ChampsConnus(string sorte, ParameterInfo[] parametres) {
            return parametres.Where(p => !p.IsOut).All(p => champsConnus.Contains(sorte + "." + Champ(sorte, p)));
        }

        List<uint> Chercher(string sorte, string genre, ParameterInfo[] parametres, object[] valeurs) {
            return fiches.Where(f => f.Value.Sorte == sorte && (genre == null || genre.Equals(Valeur(f.Value, "Genre")))
                && Enumerable.Range(0, parametres.Length).All(i => parametres[i].IsOut
                    || Equals(Convertir(Valeur(f.Value, Champ(sorte, parametres[i])), parametres[i].ParameterType), valeurs[i])))
                .Select(f => f.Key).ToList();
        }

        bool EstValide(uint cle, string sorte) {
            Fiche fiche;
            return fiches.TryGetValue(cle, out fiche) && fiche.Sorte == sorte;
        }

        void Verifier(uint cle, string sorte) {
            if (!EstValide(cle, sorte)) throw new InvalidOperationException("Clé invalide : " + cle + " ne désigne aucun(e) " + sorte);
        }

        static object Valeur(Fiche fiche, string champ) {
            object valeur;
            return fiche.Champs.TryGetValue(champ, out valeur) ? valeur : null;
        }

        static IEnumerable<uint> Cles(object tableau) {
            return tableau == null ? Enumerable.Empty<uint>() : ((IEnumerable)tableau).Cast<uint>();
        }

        // The keys of an array, each checked before any is used.
        List<uint> ClesVerifiees(object tableau, string sorte) {
            List<uint> cles = Cles(tableau).ToList();
            foreach (uint cle in cles) Verifier(cle, sorte);
            return cles;
        }

        static object Tableau(Type type, IEnumerable<object> elements) {
            IList tableau = (IList)Activator.CreateInstance(type);
            Type element = type.BaseType.GetGenericArguments()[0];
            foreach (object valeur in elements) tableau.Add(Convertir(valeur, element));
            return tableau;
        }

        // A value kept from one part or one contract, in the type that another operation answers.
        static object Convertir(object valeur, Type type) {
            if (valeur == null)
                return type == typeof(string) ? "" : type.IsValueType ? Activator.CreateInstance(type) : typeof(IList).IsAssignableFrom(type) ? Tableau(type, new object[0]) : null;
            if (type.IsInstanceOfType(valeur)) return valeur;
            if (type.IsEnum) return Enum.ToObject(type, Convert.ToInt32(valeur));
            if (valeur is IEnumerable && !(valeur is string)) return Tableau(type, ((IEnumerable)valeur).Cast<object>());
            return Convert.ChangeType(valeur, type);
        }
    }
}
