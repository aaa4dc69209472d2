using System;
using System.Collections.Concurrent;

namespace ClientDataBuffProcess
{
    /// <summary>
    /// The client's caches of data-object models and resources.
    /// </summary>
    public class DataBuffProcess
    {
        private static readonly DataBuffProcess vInstance = new DataBuffProcess();
        private readonly ModelBuffer vDataObjectModelBuffer = new ModelBuffer();
        private readonly ModelBuffer vResourceBuffer = new ModelBuffer();

        private DataBuffProcess() { }

        /// <summary>
        /// The one instance.
        /// </summary>
        public static DataBuffProcess GetInstance()
        {
            return vInstance;
        }

        /// <summary>
        /// Data-object models by server and data source.
        /// </summary>
        public ModelBuffer DataObjectModelBuffer
        {
            get { return vDataObjectModelBuffer; }
        }

        /// <summary>
        /// Resources by server and resource id.
        /// </summary>
        public ModelBuffer ResourceBuffer
        {
            get { return vResourceBuffer; }
        }

        /// <summary>
        /// Texts kept by (ip, serviceId, port, xtid, id).
        /// </summary>
        public class ModelBuffer
        {
            private readonly ConcurrentDictionary<string, string> vModels = new ConcurrentDictionary<string, string>();

            private static string GetKey(string ip, string serviceId, string port, string xtid, string id)
            {
                return String.Join("\n", ip, serviceId, port, xtid, id);
            }

            /// <summary>
            /// The kept text; on a miss "" and cacheStr set to the id to fetch from the server, on a hit cacheStr is "".
            /// </summary>
            public string GetDataObjectModel(string ip, string serviceId, string port, string xtid, string id, ref string cacheStr)
            {
                string vModel;
                if (vModels.TryGetValue(GetKey(ip, serviceId, port, xtid, id), out vModel))
                {
                    cacheStr = "";
                    return vModel;
                }
                cacheStr = id;
                return "";
            }

            /// <summary>
            /// The kept text, "" when there is none.
            /// </summary>
            public string GetDataObjectModel(string ip, string serviceId, string port, string xtid, string id)
            {
                string vCacheStr = "";
                return GetDataObjectModel(ip, serviceId, port, xtid, id, ref vCacheStr);
            }

            /// <summary>
            /// Keeps a text.
            /// </summary>
            public void SetDataObjectModel(string ip, string serviceId, string port, string xtid, string id, string model)
            {
                vModels[GetKey(ip, serviceId, port, xtid, id)] = model;
            }

            /// <summary>
            /// Joins a kept text with the one the server sent: the server's wins when it has any.
            /// </summary>
            public string MergeDataObjectModel(string cached, string fetched)
            {
                return String.IsNullOrEmpty(fetched) ? cached : fetched;
            }
        }
    }
}
