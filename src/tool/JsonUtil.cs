/*
 * Extension methods built on Newtonsoft.Json. ToJSON writes any object as compact JSON without
 * null members, and gives null for a null object. FromJSON parses a string into T, and gives
 * default(T), which is null for classes, whenever parsing throws.
 */
using System;

namespace HpCloudConfig.tool
{
    public static class JsonUtil
    {
        public static string ToJSON(this object o)
        {
            if (o == null)
            {
                return null;
            }
            var jsonSetting = new Newtonsoft.Json.JsonSerializerSettings
            {
                NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore
            };
            return Newtonsoft.Json.JsonConvert.SerializeObject(o, Newtonsoft.Json.Formatting.None, jsonSetting);
        }

        public static T FromJSON<T>(this string input)
        {
            try
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject<T>(input);
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
