// Stand-in for Swashbuckle.Swagger's SchemaRegistry: gives the Swagger type of a .NET type. Classes are described
// as plain objects (no definitions section).
using System;
using System.Collections;
using System.Collections.Generic;

namespace Swashbuckle.Swagger
{
    /// <summary>Maps .NET types to Swagger schemas.</summary>
    public class SchemaRegistry
    {
        public Schema GetOrRegister(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string) || type == typeof(char) || type == typeof(Guid) || type == typeof(TimeSpan))
                return new Schema { type = "string" };
            if (type == typeof(DateTime) || type == typeof(DateTimeOffset))
                return new Schema { type = "string", format = "date-time" };
            if (type == typeof(bool))
                return new Schema { type = "boolean" };
            if (type == typeof(long) || type == typeof(ulong))
                return new Schema { type = "integer", format = "int64" };
            // Enums become plain int32 integers without the enum list of their values that
            // Swashbuckle gives.
            if (type.IsEnum || type == typeof(int) || type == typeof(uint) || type == typeof(short) || type == typeof(ushort) || type == typeof(byte) || type == typeof(sbyte))
                return new Schema { type = "integer", format = "int32" };
            if (type == typeof(float))
                return new Schema { type = "number", format = "float" };
            if (type == typeof(double) || type == typeof(decimal))
                return new Schema { type = "number", format = "double" };
            if (type.IsArray)
                return new Schema { type = "array", items = GetOrRegister(type.GetElementType()) };
            if (type.IsGenericType && typeof(IEnumerable).IsAssignableFrom(type) && !typeof(IDictionary).IsAssignableFrom(type))
                return new Schema { type = "array", items = GetOrRegister(type.GetGenericArguments()[0]) };
            // Dictionaries end here too, without the additionalProperties schema Swashbuckle gives
            // them.
            return new Schema { type = "object" };
        }
    }
}
