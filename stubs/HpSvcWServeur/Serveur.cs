// Stand-in for the timetabling server's HpSvcW web service: HTTP and SOAP 1.1 handling.
// The operation comes from the SOAPAction header: the contract version names the part, then the contract and the operation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace HpSvcWServeur {
    public class Serveur {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener ecoute = new HttpListener();
        // The Action urn:<version>:<contract>#<operation> names the part by its contract version.
        readonly Dictionary<string, Type[]> versions = new Dictionary<string, Type[]> {
            { "HpSvcW2013_SansTypeSimple", Contrats(typeof(IHpSvcWAdmin).Assembly) },
            { "HpSvcW2010_SansTypeSimple", Contrats(typeof(HpSvcWDotNet.HpSvcW.IHpSvcWAdmin).Assembly) } };
        readonly Registre registre;

        public Serveur(string prefixe) {
            ecoute.Prefixes.Add(prefixe);
            registre = new Registre(versions.Values.SelectMany(contrats => contrats).SelectMany(contrat => contrat.GetMethods()));
        }

        static Type[] Contrats(Assembly partie) {
            return partie.GetTypes().Where(type => type.IsInterface && type.IsDefined(typeof(ServiceContractAttribute), false)).ToArray();
        }

        public void Demarrer() {
            ecoute.Start();
            new Thread(Ecouter) { IsBackground = true }.Start();
        }

        public void Arreter() {
            ecoute.Close();
        }

        void Ecouter() {
            while (true) {
                HttpListenerContext contexte;
                try { contexte = ecoute.GetContext(); }
                catch (Exception) { return; } // the listener was stopped
                ThreadPool.QueueUserWorkItem(_ => Repondre(contexte));
            }
        }

        void Repondre(HttpListenerContext contexte) {
            byte[] reponse;
            try {
                reponse = Traiter(contexte.Request.Headers["SOAPAction"], contexte.Request.InputStream);
                contexte.Response.StatusCode = 200;
            } catch (Exception e) {
                reponse = Faute(e.Message);
                contexte.Response.StatusCode = 500;
            }
            contexte.Response.ContentType = "text/xml; charset=utf-8";
            contexte.Response.ContentLength64 = reponse.Length;
            try {
                contexte.Response.OutputStream.Write(reponse, 0, reponse.Length);
                contexte.Response.Close();
            } catch (Exception) { contexte.Response.Abort(); } // the caller went away before the answer
        }

        byte[] Traiter(string action, Stream corps) {
            Match nom = Regex.Match(action ?? "", "^\"?urn:(\\w+):(\\w+)#(\\w+)\"?$");
            Type contrat = nom.Success && versions.ContainsKey(nom.Groups[1].Value) ? versions[nom.Groups[1].Value].FirstOrDefault(c => c.Name == nom.Groups[2].Value) : null;
            MethodInfo operation = contrat == null ? null : contrat.GetMethod(nom.Groups[3].Value);
            if (operation == null)
                throw new InvalidOperationException("Action inconnue : " + action);
            XmlDocument document = new XmlDocument();
            document.Load(corps);
            XmlElement body = document.DocumentElement == null ? null : document.DocumentElement["Body", Soap];
            XmlElement appel = body == null ? null : body.FirstChild as XmlElement;
            if (appel == null || appel.LocalName != operation.Name)
                throw new InvalidOperationException("Requête illisible pour " + operation.Name);
            ParameterInfo[] parametres = operation.GetParameters();
            object[] valeurs = new object[parametres.Length];
            string espace = appel.NamespaceURI;
            for (int i = 0; i < parametres.Length; i++) {
                if (parametres[i].IsOut) continue;
                XmlElement partie = appel[Nom(parametres[i]), appel.NamespaceURI] ?? appel[Nom(parametres[i]), ""];
                if (partie == null)
                    throw new InvalidOperationException("Paramètre manquant : " + Nom(parametres[i]));
                espace = partie.NamespaceURI;
                DataContractSerializer lecteur = new DataContractSerializer(parametres[i].ParameterType, partie.LocalName, partie.NamespaceURI);
                valeurs[i] = lecteur.ReadObject(new XmlNodeReader(partie));
            }
            object resultat;
            lock (registre) resultat = registre.Executer(operation, valeurs);

            return Enveloppe(operation.Name + "Response", appel.NamespaceURI, ecrivain => {
                if (operation.ReturnType != typeof(void))
                    new DataContractSerializer(operation.ReturnType, "return", espace).WriteObject(ecrivain, resultat);
                for (int i = 0; i < parametres.Length; i++)
                    if (parametres[i].IsOut)
                        new DataContractSerializer(parametres[i].ParameterType.GetElementType(), Nom(parametres[i]), espace).WriteObject(ecrivain, valeurs[i]);
            });
        }

        static string Nom(ParameterInfo parametre) {
            MessageParameterAttribute attribut = (MessageParameterAttribute)Attribute.GetCustomAttribute(parametre, typeof(MessageParameterAttribute));
            return attribut == null ? parametre.Name : attribut.Name;
        }

        static byte[] Faute(string message) {
            return Enveloppe("Fault", Soap, ecrivain => {
                ecrivain.WriteElementString("faultcode", "s:Client");
                ecrivain.WriteElementString("faultstring", message);
            });
        }

        // A SOAP 1.1 envelope whose body holds one element, written by contenu.
        static byte[] Enveloppe(string element, string espace, Action<XmlWriter> contenu) {
            MemoryStream sortie = new MemoryStream();
            using (XmlWriter ecrivain = XmlWriter.Create(sortie, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                ecrivain.WriteStartElement("s", "Envelope", Soap);
                ecrivain.WriteStartElement("s", "Body", Soap);
                ecrivain.WriteStartElement(element, espace);
                contenu(ecrivain);
                ecrivain.WriteEndElement();
                ecrivain.WriteEndElement();
                ecrivain.WriteEndElement();
            }
            return sortie.ToArray();
        }
    }
}
