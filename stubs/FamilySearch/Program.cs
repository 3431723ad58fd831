// Stand-in for FamilySearch's familytree v2 API, not the real service: it answers
// GET /familytree/v2/pedigree?ancestors=N or ?descendants=N on a localhost port from a tree file,
// and only to a request whose cookies hold the session that the sign-in page gave.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace FamilySearch
{
    static class Program
    {
        private static readonly XNamespace Ns = "http://api.familysearch.org/familytree/v2";

        /// <summary>Arguments: the port, then the tree file (tree.xml beside the program by default).</summary>
        static void Main(string[] args)
        {
            var tree = XElement.Load(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "tree.xml"));
            var persons = tree.Element(Ns + "persons").Elements(Ns + "person").ToList();

            var listener = new HttpListener();
            listener.Prefixes.Add("http://localhost:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("FamilySearch stand-in listening on http://localhost:{0}/", args[0]);
            while (true)
            {
                Answer(listener.GetContext(), persons);
            }
        }

        private static void Answer(HttpListenerContext context, List<XElement> persons)
        {
            var request = context.Request;
            var response = context.Response;
            string ancestors = request.QueryString["ancestors"];
            int generations;
            if (request.HttpMethod != "GET" || request.Url.AbsolutePath != "/familytree/v2/pedigree" || !int.TryParse(ancestors ?? request.QueryString["descendants"], out generations))
            {
                response.StatusCode = 404;
            }
            else if (!HasSession(request.Headers["Cookie"]))
            {
                response.StatusCode = 401;
            }
            else
            {
                var pedigree = new XElement(Ns + "pedigree", new XElement(Ns + "persons", Walk(persons, generations, ancestors != null)));
                var body = Encoding.UTF8.GetBytes(pedigree.ToString());
                response.ContentType = "application/xml; charset=utf-8";
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }

        /// <summary>The cookies come as "name = value; " pairs.</summary>
        private static bool HasSession(string cookies)
        {
            return (cookies ?? "").Split(';').Any(pair => pair.Split('=')[0].Trim() == "fssessionid");
        }

        /// <summary>
        /// The first person and those up to the given number of generations away, up through
        /// parents/parent/parent or down through families/family/child.
        /// </summary>
        private static List<XElement> Walk(List<XElement> persons, int generations, bool up)
        {
            var byId = persons.ToDictionary(p => (string)p.Attribute("id"));
            var found = new List<XElement> { persons[0] };
            var generation = found;
            for (int i = 0; i < generations && generation.Count > 0; i++)
            {
                generation = generation
                    .SelectMany(p => up
                        ? p.Elements(Ns + "parents").Elements(Ns + "parent").Elements(Ns + "parent")
                        : p.Elements(Ns + "families").Elements(Ns + "family").Elements(Ns + "child"))
                    .Select(reference => (string)reference.Attribute("id"))
                    .Where(id => byId.ContainsKey(id) && !found.Contains(byId[id]))
                    .Distinct()
                    .Select(id => byId[id])
                    .ToList();
                found.AddRange(generation);
            }
            return found;
        }
    }
}
