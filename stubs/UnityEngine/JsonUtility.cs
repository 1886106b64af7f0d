// Stand-in for Unity: a plain replacement for the engine type of the same name, written from
// this project's callers so that its scripts build and run without the engine.
using System;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        private static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>
        /// Sets the public and [SerializeField] fields that the JSON names, as the engine fills an
        /// asset's fields; the others keep their values.
        /// </summary>
        public static void FromJsonOverwrite(string json, object objectToOverwrite)
        {
            using (JsonDocument document = JsonDocument.Parse(json))
            {
                foreach (JsonProperty property in document.RootElement.EnumerateObject())
                {
                    for (Type type = objectToOverwrite.GetType(); type != null; type = type.BaseType)
                    {
                        FieldInfo field = type.GetField(property.Name, BindingFlags.Instance | BindingFlags.Public
                            | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                        if (field == null || !(field.IsPublic || field.IsDefined(typeof(SerializeField)))) continue;
                        field.SetValue(objectToOverwrite, property.Value.Deserialize(field.FieldType, options));
                        break;
                    }
                }
            }
        }
    }
}
