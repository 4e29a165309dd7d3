/*
 * Builds an instance of a protobuf-net contract type by reflection, with every [ProtoMember] set.
 * Fill starts a fresh filler at depth 0. Record creates the object and walks its members. Value
 * makes each member's value and calls back into Record for class-typed members. One counter,
 * shared through the whole nested fill, keeps each generated value distinct. Past MaxDepth, record
 * members and record lists are left unset, which ends the recursion on self-referencing types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace LorriTra.Tests
{
    /// <summary>
    /// Builds an instance of a contract type with a value other than its default in every
    /// [ProtoMember], two items in every list, and nested records down to a fixed depth.
    /// </summary>
    internal sealed class ContractFiller
    {
        /// <summary>
        /// Record skips nested records at depth 3, so a fill holds at most four levels of records
        /// (depths 0 to 3).
        /// </summary>
        const int MaxDepth = 3;
        const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        int counter;

        public static object Fill(Type type) => new ContractFiller().Record(type, 0);

        object Record(Type type, int depth)
        {
            // The true argument allows a non-public parameterless constructor. Field initializers
            // still run, so some lists may already exist.
            object record = Activator.CreateInstance(type, true);
            foreach (MemberInfo member in type.GetMembers(Instance).Where(m => m.IsDefined(typeof(ProtoMemberAttribute))))
            {
                var property = member as PropertyInfo;
                var field = member as FieldInfo;
                Type memberType = property?.PropertyType ?? field.FieldType;
                // The declared default is handed to Value so the filled value differs from it,
                // since protobuf-net leaves default values off the wire.
                object defaultValue = member.GetCustomAttribute<DefaultValueAttribute>()?.Value;
                if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    Type itemType = memberType.GetGenericArguments()[0];
                    if (IsRecord(itemType) && depth >= MaxDepth)
                        continue;
                    // A list made by the record's initializer is reused; only a null list is
                    // created and assigned.
                    var list = (IList)(property?.GetValue(record) ?? field?.GetValue(record));
                    if (list == null)
                    {
                        list = (IList)Activator.CreateInstance(memberType);
                        if (property != null) property.SetValue(record, list); else field.SetValue(record, list);
                    }
                    // Each item takes its own counter value, so a string list holding its first
                    // values would read "s1" and "s2".
                    list.Add(Value(itemType, null, depth));
                    list.Add(Value(itemType, null, depth));
                }
                else if (!IsRecord(memberType) || depth < MaxDepth)
                {
                    object value = Value(memberType, defaultValue, depth);
                    if (property != null) property.SetValue(record, value); else field.SetValue(record, value);
                }
            }
            return record;
        }

        static bool IsRecord(Type type) => type.IsClass && type != typeof(string);

        object Value(Type type, object defaultValue, int depth)
        {
            // The counter advances on every call, including for records and enums, so n is never
            // reused within one fill.
            int n = ++counter;
            if (IsRecord(type))
                return Record(type, depth + 1);
            if (type.IsEnum)
            {
                // Zero and the declared default are excluded. For an enum of 0, 1 and 2 with no
                // default, declared is [1, 2], and n = 5 picks declared[1], which is 2.
                var declared = Enum.GetValues(type).Cast<object>()
                    .Where(v => !v.Equals(defaultValue) && Convert.ToInt64(v) != 0).ToArray();
                return declared.Length == 0 ? Enum.ToObject(type, 0) : declared[n % declared.Length];
            }
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(bool)) return !(defaultValue is bool b && b);
            // Odd counts are negative, so signed varints, zigzag and sign extension all show.
            long number = n % 2 == 0 ? n : -n;
            // Unsigned types stay positive, because Convert.ChangeType throws OverflowException on
            // a negative value.
            if (type == typeof(uint) || type == typeof(ulong)) number = n;
            // A value that equals the default is shifted by 2. With default 4 and n = 4, the
            // member gets 6.
            if (defaultValue != null && Convert.ToInt64(defaultValue) == number) number += 2;
            // The fraction makes floating values non-integral: n = 3 gives -3 + 0.5, which is
            // -2.5f.
            if (type == typeof(float)) return number + 0.5f;
            if (type == typeof(double)) return number + 0.25;
            return Convert.ChangeType(number, type);
        }
    }
}
