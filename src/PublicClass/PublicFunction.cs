using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using ParamParse;

namespace PublicClass
{
    /// <summary>
    /// Small conversions the data communication uses.
    /// </summary>
    public static class PublicFunction
    {
        /// <summary>
        /// True for a failed answer: null, empty, or text starting with "error" in any case.
        /// </summary>
        public static bool CheckResultError(string vResult)
        {
            return String.IsNullOrEmpty(vResult) || vResult.TrimStart().StartsWith("error", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The number in the text, 0 when it is not one.
        /// </summary>
        public static int StrToInt(string vStr)
        {
            int vValue;
            return Int32.TryParse((vStr ?? "").Trim(), out vValue) ? vValue : 0;
        }

        /// <summary>
        /// "" for null, else the object's text.
        /// </summary>
        public static string ObjectToStr(object vObject)
        {
            return vObject == null ? "" : vObject.ToString();
        }

        /// <summary>
        /// True for null, empty or blank text.
        /// </summary>
        public static bool StrIsNull(string vStr)
        {
            return String.IsNullOrWhiteSpace(vStr);
        }

        /// <summary>
        /// The kind of model service: PublicVariable.GlobalProperty "ServiceType" when the host set it, else 2
        /// (1 one server for many systems, 2 one server for one system, 3 Hessian).
        /// </summary>
        public static int GetServiceType()
        {
            int vType = StrToInt(ObjectToStr(PublicVariable.GlobalProperty.GetInstance().GetPropertyValue("ServiceType")));
            return vType > 0 ? vType : 2;
        }

        /// <summary>
        /// The default value of a parameter type (the element type for ref and out).
        /// </summary>
        public static object GetTypeDefault(Type vType)
        {
            if (vType.IsByRef) vType = vType.GetElementType();
            return vType.IsValueType ? Activator.CreateInstance(vType) : null;
        }

        /// <summary>
        /// Converts text to a parameter type (the element type for ref and out).
        /// </summary>
        public static object StrToTypeValue(string vStr, Type vType)
        {
            if (vType.IsByRef) vType = vType.GetElementType();
            return Convert.ChangeType(vStr, vType, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Splits "a=1;b=2" into its pairs, in order.
        /// </summary>
        public static List<SKeyValuePair> SplitSemicolonStr(string vStr)
        {
            List<SKeyValuePair> vList = new List<SKeyValuePair>();
            foreach (string vItem in (vStr ?? "").Split(';'))
            {
                int vIndex = vItem.IndexOf('=');
                if (vIndex > 0) vList.Add(new SKeyValuePair(vItem.Substring(0, vIndex).Trim(), vItem.Substring(vIndex + 1)));
            }
            return vList;
        }

        /// <summary>
        /// Adds the pairs of "a=1;b=2" to the list, overwriting those of the same key.
        /// </summary>
        public static void SplitSemicolonStr(ref List<SKeyValuePair> vList, string vStr)
        {
            foreach (SKeyValuePair vPair in SplitSemicolonStr(vStr))
            {
                SKeyValuePair vOld = vList.Find(p => String.Equals(p.Key, vPair.Key, StringComparison.OrdinalIgnoreCase));
                if (vOld == null) vList.Add(vPair);
                else vOld.Value = vPair.Value;
            }
        }

        /// <summary>
        /// Writes the pairs from vStartIndex on as parameter XML (see ParamAnalytic).
        /// </summary>
        public static string Semicolon2XML(List<SKeyValuePair> vList, int vStartIndex)
        {
            ParamAnalytic vParamAnalytic = new ParamAnalytic();
            for (int i = vStartIndex; i < vList.Count; i++)
            {
                vParamAnalytic.WriteParamText(vList[i].Key, ObjectToStr(vList[i].Value));
            }
            return vParamAnalytic.GetParamXMLStr();
        }

        /// <summary>
        /// Adds the public variables that the host's ISystemVariable gives for the system, where the list lacks them.
        /// </summary>
        public static void AddvPublicVarToSJYParamList(string vServerIP, string vServiceID, string vPort, string xtid, string vAppCode, ref List<SKeyValuePair> vList, ISystemVariable vISystemVariable)
        {
            if (vISystemVariable == null) return;
            List<SKeyValuePair> vVariables = vISystemVariable.GetSystemVariable(vServerIP, vServiceID, vPort, xtid, vAppCode);
            if (vVariables == null) return;
            foreach (SKeyValuePair vPair in vVariables)
            {
                if (!vList.Exists(p => String.Equals(p.Key, vPair.Key, StringComparison.OrdinalIgnoreCase))) vList.Add(vPair);
            }
        }

        /// <summary>
        /// Turns a Hessian data answer ([0] data-set XML with metaFields, [1] "TotalPages=n&amp;TotalRows=m",
        /// [2] "ismore=true|false", then one Hashtable a row) into data-set XML:
        /// &lt;data-set TotalPages TotalRows ismore&gt;&lt;metaFields/&gt;&lt;rows&gt;&lt;row&gt;&lt;column name value/&gt;&lt;/row&gt;&lt;/rows&gt;&lt;/data-set&gt;.
        /// Text in [0] that is not XML (an error) comes back as it is.
        /// </summary>
        public static string ArrayListToStr(ArrayList vArrayList)
        {
            if (vArrayList == null || vArrayList.Count == 0) return "";
            string vHead = ObjectToStr(vArrayList[0]);
            if (!vHead.TrimStart().StartsWith("<")) return vHead;
            XmlDocument vHeadDocument = new XmlDocument();
            vHeadDocument.LoadXml(vHead);
            Dictionary<string, string> vAttributes = new Dictionary<string, string>();
            for (int i = 1; i < 3 && i < vArrayList.Count; i++)
            {
                foreach (string vItem in ObjectToStr(vArrayList[i]).Split('&'))
                {
                    int vIndex = vItem.IndexOf('=');
                    if (vIndex > 0) vAttributes[vItem.Substring(0, vIndex).Trim()] = vItem.Substring(vIndex + 1).Trim();
                }
            }
            StringWriter vStringWriter = new StringWriter();
            using (XmlWriter vWriter = XmlWriter.Create(vStringWriter, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                vWriter.WriteStartElement("data-set");
                foreach (string vName in new string[] { "TotalPages", "TotalRows", "ismore" })
                {
                    string vValue;
                    vWriter.WriteAttributeString(vName, vAttributes.TryGetValue(vName, out vValue) ? vValue : "");
                }
                foreach (XmlNode vMetaFields in vHeadDocument.GetElementsByTagName("metaFields"))
                {
                    vMetaFields.WriteTo(vWriter);
                }
                vWriter.WriteStartElement("rows");
                foreach (object vItem in vArrayList)
                {
                    Hashtable vRow = vItem as Hashtable;
                    if (vRow == null) continue;
                    vWriter.WriteStartElement("row");
                    foreach (DictionaryEntry vEntry in vRow)
                    {
                        vWriter.WriteStartElement("column");
                        vWriter.WriteAttributeString("name", ObjectToStr(vEntry.Key));
                        if (vEntry.Value != null) vWriter.WriteAttributeString("value", vEntry.Value.ToString());
                        vWriter.WriteEndElement();
                    }
                    vWriter.WriteEndElement();
                }
                vWriter.WriteEndElement();
                vWriter.WriteEndElement();
            }
            return vStringWriter.ToString();
        }
    }
}
