// Stand-in for the timetabling server's HpSvcW web service (the real server can't be had here).
using System;
using System.Threading;

namespace HpSvcWServeur {
    public static class Program {
        public static void Main(string[] args) {
            string prefixe = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            Serveur serveur = new Serveur(prefixe);
            serveur.Demarrer();
            Console.WriteLine("HpSvcWServeur (stand-in) listening on " + prefixe);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
