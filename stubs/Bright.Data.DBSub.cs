// Stand-in for the maker's DBSub of Bright.Data, which can't be had: a list of objects kept in one text
// column as XML (FrmItem's custom information, BHD04010.CustomInfo), and read back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Bright.Data
{
    public static class DBSub
    {
        private static IEnumerable<PropertyInfo> Fields(Type t) =>
            t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.PropertyType == typeof(string));

        /// <summary>The objects as XML: one element per object (named as its type), its text properties inside.</summary>
        public static string AryObjcetToXML<T>(IEnumerable<T> items)
        {
            var root = new XElement("List");
            foreach (T item in items)
                root.Add(new XElement(typeof(T).Name,
                    Fields(typeof(T)).Select(p => new XElement(p.Name, (string)p.GetValue(item) ?? ""))));
            return root.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Adds to list (through its Add()) one object per element of xml; false when xml is empty or not
        /// such a list.
        /// </summary>
        public static bool XMLToAryObjcet<T>(string xml, IMyList<T> list)
        {
            if (string.IsNullOrWhiteSpace(xml)) return false;
            XElement root;
            try { root = XElement.Parse(xml); }
            catch (System.Xml.XmlException) { return false; }
            MethodInfo add = list.GetType().GetMethod("Add", Type.EmptyTypes);
            foreach (XElement e in root.Elements())
            {
                add.Invoke(list, null);
                T item = list[list.Count - 1];
                foreach (PropertyInfo p in Fields(typeof(T)))
                    if (e.Element(p.Name) != null) p.SetValue(item, e.Element(p.Name).Value);
            }
            return true;
        }
    }
}
