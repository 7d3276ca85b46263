using Newtonsoft.Json;
using System.Linq;

namespace EllevelIntegrationLibrary.Helpers
{
    /// <summary>
    /// JSON serialization of log documents and property copying between objects.
    /// </summary>
    public static class Mapper
    {
        public static string SerializeObject<T>(T obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Copies every readable property of source to the writable property of target that has
        /// the same name and can take its value. A null source copies nothing.
        /// </summary>
        public static void MapObjectsProp(object source, object target)
        {
            if (source == null) return;

            var targetProps = target.GetType().GetProperties();
            foreach (var sourceProp in source.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                var targetProp = targetProps.FirstOrDefault(p => p.Name == sourceProp.Name && p.CanWrite && p.GetIndexParameters().Length == 0);
                if (targetProp == null) continue;

                object value = sourceProp.GetValue(source);
                if (value == null || targetProp.PropertyType.IsInstanceOfType(value))
                    targetProp.SetValue(target, value);
            }
        }
    }
}
