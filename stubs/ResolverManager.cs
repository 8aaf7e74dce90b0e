// Stand-in for the server's resolver manager (SourceCode.Framework.Data.ResolverManager): evaluates the
// resolver XML that a context's configuration hands it against the instance that the server context
// stand-in holds, and writes the field that a setter's XML names. The format is in resolver-format.md.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security;
using System.Xml;
using SourceCode.KO;
using Stubs;

namespace SourceCode.Framework.Data
{
    public class ResolverManager
    {
        private const string Composite = "106C5886-18B1-4C09-BEB3-6F7342669D18";
        private const string Literal = "103F7A63-4B27-4E64-8283-630D4D352EEE";
        private const string Field = "A6A4C4F4-180F-4C11-8D9E-D9CE81EFEFC2";
        private const string WorkflowField = "39F80EC4-3609-4A43-A995-41F3EC4D042D";
        private const string ContextValue = "2EF2EECE-C347-480A-BAC4-81ADF8872B26";
        private const string Environment = "08DF2548-ADC5-4B80-80EF-3C52EE1D520E";
        private const string Rule = "1213E0EE-6A9B-492E-944B-4DC0E7EC59EE";
        private const string Comparison = "08E79698-DF4D-4959-A894-1EE32AA1B6A7";
        private const string ListComparison = "44D1AFF7-D5E9-4708-8262-F6CD98058A6D";
        private const string OperandId = "D87ECDFB-8A1C-4482-B292-8C19C8CAFF29";
        private const string Function = "22D1B47C-1D4A-4A8F-9F7E-3CB991E144C6";
        private const string Decorator = "BC27DFC2-A4ED-4A54-99FE-9A0C69FAE13C";
        private const string SmartObject = "59F5D9BC-3B14-45CA-9C94-6FCB3C4D862F";

        private readonly Instance _instance;

        public ResolverManager(ServerContext context) { _instance = context.Instance; }

        public object GetValue(string resolverXml) { return Evaluate(Parse(resolverXml)); }

        public void SetValue(string resolverXml, object value)
        {
            XmlElement target = Target(Parse(resolverXml));
            if (target == null) throw new InvalidOperationException("The resolver names no field to write: " + resolverXml);
            string id = target.GetAttribute("id").ToUpperInvariant();
            if (id == Environment) { _instance.Strings[target.InnerText] = Convert.ToString(value, CultureInfo.InvariantCulture); return; }
            string[] parts = target.InnerText.Split(',');
            foreach (DataField field in Fields(parts[0], parts[1], parts.Length > 2 && id == Field ? parts[2] : "None"))
                field.Value = value;
        }

        private static XmlElement Parse(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            return doc.DocumentElement;
        }

        /// <summary>The field or environment string resolver that a setter's XML names, searched depth first.</summary>
        private static XmlElement Target(XmlElement resolver)
        {
            string id = resolver.GetAttribute("id").ToUpperInvariant();
            if ((id == Field || id == WorkflowField || id == Environment) && resolver.InnerText.Length > 0) return resolver;
            if (id != Composite || !resolver.InnerText.Contains("<")) return null;
            foreach (XmlElement part in Parse(resolver.InnerText).SelectNodes("p"))
            {
                XmlElement found = Target(Parse(part.InnerText));
                if (found != null) return found;
            }
            return null;
        }

        private object Evaluate(XmlElement resolver)
        {
            string id = resolver.GetAttribute("id").ToUpperInvariant();
            TypeCode tc = resolver.HasAttribute("tc") ? (TypeCode)int.Parse(resolver.GetAttribute("tc")) : TypeCode.String;
            string text = resolver.InnerText;
            switch (id)
            {
                case Composite: return EvaluateComposite(resolver, tc);
                case Literal: return To(text, tc);
                case Field:
                    {
                        string[] parts = text.Split(',');
                        List<DataField> fields = Fields(parts[0], parts[1], parts[2]);
                        if (parts[0] == "Destination") return fields.Select(f => Text(f.Value)).ToArray();
                        return To(fields[0].Value, tc);
                    }
                case WorkflowField:
                    {
                        string[] parts = text.Split(',');
                        return To(Fields(parts[0], parts[1], "None")[0].Value, tc);
                    }
                case ContextValue: return To(ContextProperty(text), tc);
                case Environment: return To(_instance.Strings[text], tc);
                case Rule: return Evaluate(Parse(text));
                case Comparison: return Compare(Operand(resolver, "Left"), Operand(resolver, "Right"), Property(resolver, "Operator"));
                case ListComparison:
                    {
                        string op = Property(resolver, "Operator");
                        string listOperator = Property(resolver, "ListOperator");
                        if (listOperator != "All") throw new NotSupportedException("List operator '" + listOperator + "' is not supported.");
                        object right = Operand(resolver, "Right");
                        object[] left = AsList(Operand(resolver, "Left"));
                        return left.Length > 0 && left.All(item => Compare(item, right, op));
                    }
                case OperandId: return Operand(resolver, "Value");
                case Function: return To(CallFunction(Parse(text)), tc);
                case Decorator:
                    {
                        XmlElement part = Parse(text);
                        object value = Evaluate((XmlElement)part.SelectSingleNode("Resolver"));
                        string s = Text(value);
                        XmlNode option = part.SelectSingleNode("DecoratorPartOption");
                        return option != null && option.InnerText == "XmlEncode" ? SecurityElement.Escape(s) : s;
                    }
                case SmartObject: return CallSmartObject(Parse(text), tc);
                default: throw new NotSupportedException("Unknown resolver id '" + resolver.GetAttribute("id") + "'.");
            }
        }

        private object EvaluateComposite(XmlElement resolver, TypeCode tc)
        {
            string text = resolver.InnerText;
            List<object> parts = new List<object>();
            if (text.Length > 0)
                foreach (XmlElement p in Parse(text).SelectNodes("p"))
                    parts.Add(Evaluate(Parse(p.InnerText)));
            if (resolver.GetAttribute("isList") == "True")
            {
                if (resolver.GetAttribute("listType") == "Jagged")
                    return parts.Select(part => AsList(part).Select(Text).ToArray()).ToArray();
                return parts.SelectMany(AsList).Select(Text).ToArray();
            }
            if (parts.Count == 1 && !(parts[0] is string[])) return To(parts[0], tc);
            return To(string.Concat(parts.Select(Text)), tc);
        }

        private static object[] AsList(object value)
        {
            if (value is string[]) return (object[])value;
            if (value is string[][]) return ((string[][])value).SelectMany(row => row).ToArray();
            return new[] { value };
        }

        private static string Text(object value)
        {
            return value is string[] ? string.Join("", (string[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Converts a value to the resolver's type code; an empty value is the type's default.</summary>
        private static object To(object value, TypeCode tc)
        {
            if (value is string[] || value is string[][]) return value;
            if (value == null || (value is string && ((string)value).Length == 0))
                return tc == TypeCode.String ? "" : tc == TypeCode.Boolean ? false : tc == TypeCode.DateTime ? (object)DateTime.MinValue : Convert.ChangeType(0, tc, CultureInfo.InvariantCulture);
            if (value is DateTime && tc == TypeCode.String) return ((DateTime)value).ToString(CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, tc, CultureInfo.InvariantCulture);
        }

        private static bool Compare(object left, object right, string op)
        {
            bool equal = string.Equals(Text(left), Text(right), StringComparison.Ordinal);
            switch (op)
            {
                case "Equal": return equal;
                case "NotEqual": return !equal;
                default: throw new NotSupportedException("Operator '" + op + "' is not supported.");
            }
        }

        private string Property(XmlElement resolver, string name, bool literal = true)
        {
            XmlElement property = (XmlElement)resolver.SelectSingleNode("simpleProperties/property[@name='" + name + "']");
            if (property == null) throw new InvalidOperationException("The resolver has no property '" + name + "'.");
            string value = property.GetAttribute("value");
            return literal ? Text(Evaluate(Parse(value))) : value;
        }

        private object Operand(XmlElement resolver, string name) { return Evaluate(Parse(Property(resolver, name, false))); }

        private List<DataField> Fields(string scope, string name, string which)
        {
            switch (scope)
            {
                case "Process": return new List<DataField> { _instance.Process.DataFields[name] };
                case "Activity": return new List<DataField> { _instance.Activity.DataFields[name] };
                case "Destination":
                    IEnumerable<ActivityInstanceDestination> destinations =
                        which == "Slots" ? _instance.Activity.Slots :
                        which == "All" ? _instance.Activity.AllDestinations :
                        new[] { _instance.Destination };
                    return destinations.Select(d => d.DataFields[name]).ToList();
                default: throw new NotSupportedException("Unknown field scope '" + scope + "'.");
            }
        }

        private string ContextProperty(string name)
        {
            switch (name)
            {
                case "ProcessOriginatorFQN": return _instance.Process.Originator;
                case "ActivityInstanceName": return _instance.Activity.Name;
                case "ActivityInstanceDestInstanceData": return _instance.Destination.InstanceData;
                default: throw new NotSupportedException("Unknown context value '" + name + "'.");
            }
        }

        private object CallFunction(XmlElement function)
        {
            string method = function.SelectSingleNode("MethodPath").InnerText;
            string name = method.Substring(method.LastIndexOf('|') + 1);
            if (method.Contains(".DateAndTime,") && name == "Now") return DateTime.Now;
            if (method.Contains(".Conversion,") && name == "ToString")
            {
                XmlElement field = Parse(function.SelectSingleNode("Inputs/Input[Name='Value']/Value").InnerText);
                return Text(Evaluate(Parse(field.SelectSingleNode("PartData").InnerText)));
            }
            throw new NotSupportedException("Unknown function '" + method + "'.");
        }

        private string Local(XmlElement properties, string name)
        {
            XmlNode data = properties.SelectSingleNode("Locals/Local[Name='" + name + "']/Value/Field/PartData");
            return data == null ? "" : Text(Evaluate(Parse(data.InnerText)));
        }

        /// <summary>
        /// A SmartObject server stand-in: serves the rows that the instance holds for the SmartObject, those whose
        /// columns equal every input given; a list method gives the selected return of each row, a read method that of the first.
        /// </summary>
        private object CallSmartObject(XmlElement properties, TypeCode tc)
        {
            string name = Local(properties, "Name");
            List<Dictionary<string, string>> rows;
            if (!_instance.SmartObjects.TryGetValue(name, out rows))
                throw new InvalidOperationException("The SmartObject server has no SmartObject '" + name + "'.");
            IEnumerable<Dictionary<string, string>> found = rows;
            foreach (XmlElement input in properties.SelectNodes("Inputs/Input"))
            {
                string column = input.SelectSingleNode("Name").InnerText;
                XmlNode data = input.SelectSingleNode("Values/Field/PartData");
                if (data == null || data.InnerText.Length == 0) continue;
                string value = Text(Evaluate(Parse(data.InnerText)));
                found = found.Where(row => row.ContainsKey(column) && row[column] == value).ToList();
            }
            XmlNode selected = properties.SelectSingleNode("Returns/Return[IsSelected='True']/Name");
            if (selected == null) throw new InvalidOperationException("The SmartObject call selects no return property.");
            string[] values = found.Select(row => row.ContainsKey(selected.InnerText) ? row[selected.InnerText] : "").ToArray();
            if (Local(properties, "MethodType") == "list") return values;
            return To(values.FirstOrDefault(), tc);
        }
    }
}
