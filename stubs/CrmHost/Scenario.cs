// Stand-in for the Dynamics 365 (CRM) server's start: reads a scenario file (initial records, step
// registrations, operations), runs the operations through the plug-in pipeline stand-in and prints what
// happened and the records afterwards. Not part of the product.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Xrm.Sdk;

namespace CrmHost
{
    public class Scenario
    {
        public static readonly Assembly Plugins = Assembly.Load("EVDAZO.CRM.Plugins");

        public readonly InMemoryService Service = new InMemoryService(Plugins);
        public readonly Pipeline Pipeline;
        public readonly List<string> Errors = new List<string>();
        private readonly StringWriter output = new StringWriter();
        private readonly List<XElement> operations = new List<XElement>();
        // Data of the outside stand-ins that Run starts: SAM exclusions { tin, name, type }, active NPIs { npi, type, name }.
        private readonly List<string[]> samExclusions = new List<string[]>(), activeNpis = new List<string[]>();

        public static Scenario Parse(string xml) => new Scenario(XDocument.Parse(xml).Root);

        public static Scenario Load(string path) => new Scenario(XDocument.Load(path).Root);

        public Scenario(XElement root)
        {
            Pipeline = new Pipeline(Service, Plugins, output);
            foreach (XElement e in root.Elements())
            {
                switch (e.Name.LocalName)
                {
                    case "record":
                        Service.Create(ToEntity(e));
                        break;
                    case "step":
                        // Only pre and post can be registered here; Dynamics 365 also has a
                        // pre-validation stage that runs before the database transaction.
                        string stage = (string)e.Attribute("stage");
                        Pipeline.Register((string)e.Attribute("plugin"), (string)e.Attribute("message"), (string)e.Attribute("entity"),
                            stage == "pre" ? Pipeline.PreOperation : stage == "post" ? Pipeline.PostOperation : throw new InvalidDataException("stage must be pre or post: " + e));
                        break;
                    // Only Create and Update can be run as operations; the platform's other
                    // messages, such as Delete, have no element here.
                    case "create":
                    case "update":
                        operations.Add(e);
                        break;
                    case "samexclusion":
                        samExclusions.Add(new[] { (string)e.Attribute("tin"), (string)e.Attribute("name"), (string)e.Attribute("type") });
                        break;
                    case "activenpi":
                        activeNpis.Add(new[] { (string)e.Attribute("npi"), (string)e.Attribute("type"), (string)e.Attribute("name") });
                        break;
                    default:
                        throw new InvalidDataException("Unknown scenario element <" + e.Name + ">.");
                }
            }
        }

        // What was printed: each operation, each plug-in's trace, error messages, then (after Run) the records.
        public string Output => output.ToString();

        // Runs the operations in order (with the SAM and FABRIC stand-ins up, answering from the scenario's data),
        // then prints every record.
        public Scenario Run()
        {
            using (new Stubs.SamExclusionSearch(samExclusions))
            using (new Stubs.FabricNpiStatus(activeNpis))
                foreach (XElement op in operations)
                {
                    string error = Pipeline.Execute(op.Name.LocalName == "create" ? "Create" : "Update", ToEntity(op));
                    if (error != null)
                        Errors.Add(error);
                }
            output.WriteLine("== records");
            foreach (Entity record in Service.Records.OrderBy(r => r.LogicalName, StringComparer.Ordinal))
            {
                output.WriteLine("{0} {1}", record.LogicalName, record.Id);
                foreach (var a in record.Attributes.OrderBy(a => a.Key, StringComparer.Ordinal))
                    output.WriteLine("  {0} = {1}", a.Key, Show(a.Value).Replace("\n", "\n    "));
            }
            return this;
        }

        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: mono CrmHost.exe <scenario.xml>");
                return 2;
            }
            Console.Write(Load(args[0]).Run().Output);
            return 0;
        }

        private static Entity ToEntity(XElement e)
        {
            var entity = new Entity((string)e.Attribute("entity"), e.Attribute("id") == null ? Guid.Empty : Guid.Parse((string)e.Attribute("id")));
            foreach (XElement v in e.Elements())
                entity[(string)v.Attribute("name")] = Value(v);
            return entity;
        }

        private static object Value(XElement v)
        {
            CultureInfo inv = CultureInfo.InvariantCulture;
            switch (v.Name.LocalName)
            {
                case "string": return v.Value;
                case "int": return int.Parse(v.Value, inv);
                case "decimal": return decimal.Parse(v.Value, inv);
                case "double": return double.Parse(v.Value, inv);
                case "bool": return XmlConvert.ToBoolean(v.Value.Trim());
                case "datetime": return DateTime.Parse(v.Value, inv, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
                case "guid": return Guid.Parse(v.Value);
                case "option": return new OptionSetValue(int.Parse(v.Value, inv));
                case "lookup": return new EntityReference((string)v.Attribute("entity"), Guid.Parse(v.Value));
                default: throw new InvalidDataException("Unknown value element <" + v.Name + ">.");
            }
        }

        private static string Show(object v)
        {
            switch (v)
            {
                case null: return "(null)";
                case OptionSetValue o: return o.Value.ToString(CultureInfo.InvariantCulture);
                case EntityReference r: return r.LogicalName + "/" + r.Id + (r.Name == null ? "" : " (" + r.Name + ")");
                case Money m: return m.Value.ToString(CultureInfo.InvariantCulture);
                case DateTime d: return (d.Kind == DateTimeKind.Local ? d.ToUniversalTime() : d).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
                case bool b: return b ? "true" : "false";
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return v.ToString();
            }
        }
    }
}
