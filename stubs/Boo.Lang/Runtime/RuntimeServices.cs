// Stand-in for Boo.Lang.Runtime.RuntimeServices: the late binding that duck-typed (untyped) UnityScript code
// is compiled into. Done for real with System.Reflection: operators on boxed numbers with promotion, string
// concatenation, user-defined operators, member and indexer access, coercion, truth and equality tests.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Reflection;
using System.Text;

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        const BindingFlags StaticFlags =
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        static readonly ConcurrentDictionary<(Type, Type), MethodInfo> _conversions =
            new ConcurrentDictionary<(Type, Type), MethodInfo>();

        static readonly ConcurrentDictionary<(Type, string, bool), MethodInfo[]> _methods =
            new ConcurrentDictionary<(Type, string, bool), MethodInfo[]>();

        static readonly ConcurrentDictionary<(Type, string, bool), MemberInfo> _members =
            new ConcurrentDictionary<(Type, string, bool), MemberInfo>();

        // ---- late-bound members ----

        public static object Invoke(object target, string name, object[] args)
        {
            // Boo's RuntimeServices hands a call on an IQuackFu target to its QuackInvoke; this
            // stub never checks for IQuackFu and always resolves the name by reflection.
            if (target == null)
            {
                throw new NullReferenceException("Cannot call '" + name + "' on null.");
            }
            args = args ?? new object[0];
            Type type = target as Type;
            MethodBase method = null;
            object[] callArgs = null;
            if (type != null)
            {
                method = FindMethod(Methods(type, name, true), name, args, out callArgs);
                if (method != null)
                {
                    return Call(method, null, callArgs);
                }
            }
            Type targetType = target.GetType();
            method = FindMethod(Methods(targetType, name, false), name, args, out callArgs);
            if (method == null)
            {
                method = FindMethod(Methods(targetType, name, true), name, args, out callArgs);
            }
            if (method == null)
            {
                throw new MissingMethodException((type ?? targetType).FullName, name);
            }
            return Call(method, method.IsStatic ? null : target, callArgs);
        }

        public static object GetProperty(object target, string name)
        {
            // Unlike Boo's RuntimeServices, which reads an IQuackFu target through QuackGet, this
            // stub looks the member up by reflection only.
            if (target == null)
            {
                throw new NullReferenceException("Cannot read '" + name + "' of null.");
            }
            Type type = target as Type;
            if (type != null)
            {
                MemberInfo staticMember = FindMember(type, name, true);
                if (staticMember != null)
                {
                    return GetMemberValue(staticMember, null);
                }
            }
            MemberInfo member = FindMember(target.GetType(), name, false) ?? FindMember(target.GetType(), name, true);
            if (member == null)
            {
                throw new MissingMemberException((type ?? target.GetType()).FullName, name);
            }
            return GetMemberValue(member, target);
        }

        public static object SetProperty(object target, string name, object value)
        {
            // Boo's RuntimeServices passes an IQuackFu target to QuackSet; this stub does not, and
            // always finds the member by reflection.
            if (target == null)
            {
                throw new NullReferenceException("Cannot set '" + name + "' of null.");
            }
            Type type = target as Type;
            MemberInfo member = null;
            object instance = target;
            if (type != null)
            {
                member = FindMember(type, name, true);
                instance = null;
            }
            if (member == null)
            {
                member = FindMember(target.GetType(), name, false) ?? FindMember(target.GetType(), name, true);
                instance = target;
            }
            if (member == null)
            {
                throw new MissingMemberException((type ?? target.GetType()).FullName, name);
            }
            FieldInfo field = member as FieldInfo;
            if (field != null)
            {
                field.SetValue(field.IsStatic ? null : instance, Coerce(value, field.FieldType));
            }
            else
            {
                PropertyInfo property = (PropertyInfo)member;
                MethodInfo setter = property.GetSetMethod(true);
                if (setter == null)
                {
                    throw new MissingMemberException(member.DeclaringType.FullName, name + " (read-only)");
                }
                Call(setter, setter.IsStatic ? null : instance, new[] { Coerce(value, property.PropertyType) });
            }
            return value;
        }

        public static object GetSlice(object target, string name, object[] args)
        {
            if (target == null)
            {
                throw new NullReferenceException("Cannot index null.");
            }
            if (!string.IsNullOrEmpty(name))
            {
                PropertyInfo indexed = FindIndexer(target.GetType(), name, args, out object[] indexArgs);
                if (indexed != null)
                {
                    return Call(indexed.GetGetMethod(true), target, indexArgs);
                }
                return GetSlice(GetProperty(target, name), string.Empty, args);
            }
            Array array = target as Array;
            if (array != null)
            {
                return array.GetValue(ArrayIndices(array, args));
            }
            string text = target as string;
            if (text != null && args.Length == 1)
            {
                return text[NormalizeIndex(text.Length, UnboxInt32(args[0]))];
            }
            PropertyInfo indexer = FindIndexer(target.GetType(), null, args, out object[] callArgs);
            if (indexer == null)
            {
                throw new MissingMemberException(target.GetType().FullName, "indexer");
            }
            return Call(indexer.GetGetMethod(true), target, callArgs);
        }

        public static object SetSlice(object target, string name, object[] args)
        {
            if (target == null)
            {
                throw new NullReferenceException("Cannot index null.");
            }
            object value = args[args.Length - 1];
            object[] keys = new object[args.Length - 1];
            System.Array.Copy(args, keys, keys.Length);
            if (!string.IsNullOrEmpty(name))
            {
                PropertyInfo indexed = FindIndexer(target.GetType(), name, keys, out object[] indexArgs);
                if (indexed != null && indexed.GetSetMethod(true) != null)
                {
                    Call(indexed.GetSetMethod(true), target, Append(indexArgs, Coerce(value, indexed.PropertyType)));
                    return value;
                }
                return SetSlice(GetProperty(target, name), string.Empty, args);
            }
            Array array = target as Array;
            if (array != null)
            {
                array.SetValue(Coerce(value, array.GetType().GetElementType()), ArrayIndices(array, keys));
                return value;
            }
            PropertyInfo indexer = FindIndexer(target.GetType(), null, keys, out object[] callArgs);
            if (indexer == null || indexer.GetSetMethod(true) == null)
            {
                throw new MissingMemberException(target.GetType().FullName, "indexer");
            }
            Call(indexer.GetSetMethod(true), target, Append(callArgs, Coerce(value, indexer.PropertyType)));
            return value;
        }

        // ---- operators ----

        public static object InvokeBinaryOperator(string operatorName, object lhs, object rhs)
        {
            if (operatorName == "op_Equality")
            {
                return EqualityOperator(lhs, rhs);
            }
            if (operatorName == "op_Inequality")
            {
                return !EqualityOperator(lhs, rhs);
            }
            if (operatorName == "op_Addition" && (lhs is string || rhs is string))
            {
                return Concat(lhs, rhs);
            }
            if (lhs != null && rhs != null)
            {
                TypeCode lhsCode = OperandCode(lhs);
                TypeCode rhsCode = OperandCode(rhs);
                if (lhsCode != TypeCode.Empty && rhsCode != TypeCode.Empty)
                {
                    return ArithmeticOperator(operatorName, lhs, lhsCode, rhs, rhsCode);
                }
            }
            MethodInfo op = FindOperator(operatorName, new[] { lhs, rhs }, out object[] callArgs);
            if (op == null)
            {
                throw new ArgumentException(TypeName(lhs) + " " + operatorName + " " + TypeName(rhs));
            }
            return Call(op, null, callArgs);
        }

        public static string op_Addition(string lhs, string rhs)
        {
            return string.Concat(lhs, rhs);
        }

        public static string op_Addition(string lhs, object rhs)
        {
            return string.Concat(lhs, rhs);
        }

        public static string op_Addition(object lhs, string rhs)
        {
            return string.Concat(lhs, rhs);
        }

        public static object op_Addition(object lhs, object rhs)
        {
            return InvokeBinaryOperator("op_Addition", lhs, rhs);
        }

        public static bool op_Equality(Array lhs, Array rhs)
        {
            if (lhs == rhs)
            {
                return true;
            }
            if (lhs == null || rhs == null || lhs.Length != rhs.Length)
            {
                return false;
            }
            for (int i = 0; i < lhs.Length; i++)
            {
                if (!EqualityOperator(lhs.GetValue(i), rhs.GetValue(i)))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool EqualityOperator(object lhs, object rhs)
        {
            if (lhs == rhs)
            {
                return true;
            }
            if (lhs == null || rhs == null)
            {
                MethodInfo nullEquality = FindOperator("op_Equality", new[] { lhs, rhs }, out object[] nullArgs);
                if (nullEquality != null)
                {
                    return (bool)Call(nullEquality, null, nullArgs);
                }
                return (lhs ?? rhs).Equals(null);
            }
            TypeCode lhsCode = OperandCode(lhs);
            TypeCode rhsCode = OperandCode(rhs);
            if (lhsCode != TypeCode.Empty && rhsCode != TypeCode.Empty)
            {
                return (bool)ArithmeticOperator("op_Equality", lhs, lhsCode, rhs, rhsCode);
            }
            if (lhs is Array lhsArray && rhs is Array rhsArray)
            {
                return op_Equality(lhsArray, rhsArray);
            }
            if (!(lhs is string) && !(rhs is string))
            {
                MethodInfo equality = FindOperator("op_Equality", new[] { lhs, rhs }, out object[] callArgs);
                if (equality != null)
                {
                    return (bool)Call(equality, null, callArgs);
                }
            }
            return lhs.Equals(rhs) || rhs.Equals(lhs);
        }

        public static bool ToBool(object value)
        {
            if (value == null)
            {
                return false;
            }
            if (value is bool flag)
            {
                return flag;
            }
            TypeCode code = OperandCode(value);
            if (code != TypeCode.Empty)
            {
                return code == TypeCode.Decimal
                    ? ((IConvertible)value).ToDecimal(CultureInfo.InvariantCulture) != 0m
                    : ((IConvertible)value).ToDouble(CultureInfo.InvariantCulture) != 0.0;
            }
            MethodInfo toBool = FindConversion(value.GetType(), typeof(bool));
            if (toBool != null)
            {
                return (bool)Call(toBool, null, new[] { value });
            }
            return true;
        }

        // ---- coercion and unboxing ----

        public static object Coerce(object value, Type toType)
        {
            if (value == null || toType == typeof(object) || toType.IsInstanceOfType(value))
            {
                return value;
            }
            if (toType.IsByRef)
            {
                return Coerce(value, toType.GetElementType());
            }
            Type nullable = Nullable.GetUnderlyingType(toType);
            if (nullable != null)
            {
                return Coerce(value, nullable);
            }
            ICoercible coercible = value as ICoercible;
            if (coercible != null)
            {
                return coercible.Coerce(toType);
            }
            Type valueType = value.GetType();
            bool valueNumeric = NumericCode(value) != TypeCode.Empty;
            if (valueNumeric && IsNumericType(toType))
            {
                return Convert.ChangeType(value, toType, CultureInfo.InvariantCulture);
            }
            if (valueNumeric && toType.IsEnum)
            {
                return Enum.ToObject(toType, ((IConvertible)value).ToInt64(CultureInfo.InvariantCulture));
            }
            if (valueType.IsEnum && IsNumericType(toType))
            {
                return Convert.ChangeType(value, toType, CultureInfo.InvariantCulture);
            }
            MethodInfo conversion = FindConversion(valueType, toType);
            if (conversion != null)
            {
                return Call(conversion, null, new[] { value });
            }
            return value;
        }

        public static IConvertible CheckNumericPromotion(object value)
        {
            IConvertible convertible = (IConvertible)value;
            if (convertible == null)
            {
                throw new NullReferenceException("Cannot unbox null.");
            }
            if (!IsPromotable(convertible.GetTypeCode()))
            {
                throw new InvalidCastException("Cannot convert " + value.GetType().FullName + " to a number.");
            }
            return convertible;
        }

        public static int UnboxInt32(object value)
        {
            if (value is int i)
            {
                return i;
            }
            return CheckNumericPromotion(value).ToInt32(CultureInfo.InvariantCulture);
        }

        public static long UnboxInt64(object value)
        {
            if (value is long l)
            {
                return l;
            }
            return CheckNumericPromotion(value).ToInt64(CultureInfo.InvariantCulture);
        }

        public static float UnboxSingle(object value)
        {
            if (value is float f)
            {
                return f;
            }
            return CheckNumericPromotion(value).ToSingle(CultureInfo.InvariantCulture);
        }

        public static bool UnboxBoolean(object value)
        {
            if (value is bool b)
            {
                return b;
            }
            return CheckNumericPromotion(value).ToBoolean(CultureInfo.InvariantCulture);
        }

        public static char UnboxChar(object value)
        {
            if (value is char c)
            {
                return c;
            }
            return ((IConvertible)value).ToChar(CultureInfo.InvariantCulture);
        }

        public static string UnboxString(object value)
        {
            return (string)value;
        }

        // ---- helpers ----

        static string Concat(object lhs, object rhs)
        {
            return string.Concat(lhs, rhs);
        }

        static string TypeName(object value)
        {
            return value == null ? "null" : value.GetType().FullName;
        }

        static object[] Append(object[] args, object last)
        {
            object[] all = new object[args.Length + 1];
            args.CopyTo(all, 0);
            all[args.Length] = last;
            return all;
        }

        static object Call(MethodBase method, object target, object[] args)
        {
            return method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, CultureInfo.InvariantCulture);
        }

        static int NormalizeIndex(int length, int index)
        {
            return index < 0 ? index + length : index;
        }

        static int[] ArrayIndices(Array array, object[] args)
        {
            int[] indices = new int[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                indices[i] = NormalizeIndex(array.GetLength(i), UnboxInt32(args[i]));
            }
            return indices;
        }

        static MethodInfo[] Methods(Type type, string name, bool isStatic)
        {
            return _methods.GetOrAdd((type, name, isStatic), key =>
                System.Array.FindAll(key.Item1.GetMethods(key.Item3 ? StaticFlags : InstanceFlags), m => m.Name == key.Item2));
        }

        static MemberInfo FindMember(Type type, string name, bool isStatic)
        {
            return _members.GetOrAdd((type, name, isStatic), key => LookupMember(key.Item1, key.Item2, key.Item3));
        }

        static MemberInfo LookupMember(Type type, string name, bool isStatic)
        {
            // Public members first, then non-public ones; within each, the most derived declaration
            // wins and a property comes before a field.
            BindingFlags kind = BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
            foreach (BindingFlags visibility in new[] { BindingFlags.Public, BindingFlags.NonPublic })
            {
                for (Type t = type; t != null; t = t.BaseType)
                {
                    foreach (PropertyInfo property in t.GetProperties(kind | visibility))
                    {
                        if (property.Name == name && property.GetIndexParameters().Length == 0)
                        {
                            return property;
                        }
                    }
                    FieldInfo field = t.GetField(name, kind | visibility);
                    if (field != null)
                    {
                        return field;
                    }
                }
            }
            return null;
        }

        static object GetMemberValue(MemberInfo member, object target)
        {
            FieldInfo field = member as FieldInfo;
            if (field != null)
            {
                return field.GetValue(field.IsStatic ? null : target);
            }
            MethodInfo getter = ((PropertyInfo)member).GetGetMethod(true);
            if (getter == null)
            {
                throw new MissingMemberException(member.DeclaringType.FullName, member.Name + " (write-only)");
            }
            return Call(getter, getter.IsStatic ? null : target, new object[0]);
        }

        static PropertyInfo FindIndexer(Type type, string name, object[] args, out object[] callArgs)
        {
            if (name == null)
            {
                DefaultMemberAttribute defaultMember = type.GetCustomAttribute<DefaultMemberAttribute>(true);
                name = defaultMember != null ? defaultMember.MemberName : "Item";
            }
            PropertyInfo best = null;
            int bestScore = -1;
            callArgs = null;
            foreach (PropertyInfo property in type.GetProperties(InstanceFlags))
            {
                if (property.Name != name)
                {
                    continue;
                }
                ParameterInfo[] parameters = property.GetIndexParameters();
                if (parameters.Length != args.Length || parameters.Length == 0)
                {
                    continue;
                }
                int score = 0;
                for (int i = 0; i < args.Length && score >= 0; i++)
                {
                    int argScore = ArgumentScore(parameters[i].ParameterType, args[i]);
                    score = argScore < 0 ? -1 : score + argScore;
                }
                if (score > bestScore)
                {
                    best = property;
                    bestScore = score;
                }
            }
            if (best != null)
            {
                ParameterInfo[] parameters = best.GetIndexParameters();
                callArgs = new object[args.Length];
                for (int i = 0; i < args.Length; i++)
                {
                    callArgs[i] = Coerce(args[i], parameters[i].ParameterType);
                }
            }
            return best;
        }

        static MethodInfo FindOperator(string name, object[] args, out object[] callArgs)
        {
            List<MethodInfo> candidates = new List<MethodInfo>();
            foreach (object arg in args)
            {
                if (arg != null)
                {
                    candidates.AddRange(Methods(arg.GetType(), name, true));
                }
            }
            return (MethodInfo)FindMethod(candidates, name, args, out callArgs);
        }

        /// <summary>Picks the overload whose parameters fit the arguments best; null when none fits.</summary>
        internal static MethodBase FindMethod(IEnumerable<MethodBase> candidates, string name, object[] args, out object[] callArgs)
        {
            MethodBase best = null;
            int bestScore = -1;
            bool bestExpands = false;
            foreach (MethodBase method in candidates)
            {
                if (method.Name != name || method.ContainsGenericParameters)
                {
                    continue;
                }
                int score = MatchScore(method.GetParameters(), args, out bool expands);
                if (score < 0)
                {
                    continue;
                }
                if (method.IsPublic)
                {
                    score += 1;
                }
                if (score > bestScore
                    || score == bestScore && best != null && best.DeclaringType.IsAssignableFrom(method.DeclaringType) && best.DeclaringType != method.DeclaringType)
                {
                    best = method;
                    bestScore = score;
                    bestExpands = expands;
                }
            }
            callArgs = best == null ? null : BuildArguments(best.GetParameters(), args, bestExpands);
            return best;
        }

        static MethodBase FindMethod(MethodInfo[] candidates, string name, object[] args, out object[] callArgs)
        {
            return FindMethod((IEnumerable<MethodBase>)candidates, name, args, out callArgs);
        }

        static bool IsParamArray(ParameterInfo parameter)
        {
            return parameter.ParameterType.IsArray && parameter.IsDefined(typeof(ParamArrayAttribute), false);
        }

        // Scores are summed per argument (see ArgumentScore); -1 means the overload does not fit.
        static int MatchScore(ParameterInfo[] parameters, object[] args, out bool expands)
        {
            expands = false;
            int count = parameters.Length;
            bool hasParams = count > 0 && IsParamArray(parameters[count - 1]);
            if (args.Length == count)
            {
                int direct = ScoreRange(parameters, args, count);
                if (direct >= 0)
                {
                    return direct * 2 + 1;
                }
            }
            if (args.Length < count)
            {
                for (int i = args.Length; i < count; i++)
                {
                    if (!parameters[i].HasDefaultValue && !parameters[i].IsOptional && !(hasParams && i == count - 1))
                    {
                        return -1;
                    }
                }
                int partial = ScoreRange(parameters, args, args.Length);
                expands = hasParams && args.Length == count - 1;
                return partial < 0 ? -1 : partial * 2;
            }
            if (!hasParams)
            {
                return -1;
            }
            int fixedScore = ScoreRange(parameters, args, count - 1);
            if (fixedScore < 0)
            {
                return -1;
            }
            Type elementType = parameters[count - 1].ParameterType.GetElementType();
            for (int i = count - 1; i < args.Length; i++)
            {
                int argScore = ArgumentScore(elementType, args[i]);
                if (argScore < 0)
                {
                    return -1;
                }
                fixedScore += argScore;
            }
            expands = true;
            return fixedScore * 2;
        }

        static int ScoreRange(ParameterInfo[] parameters, object[] args, int length)
        {
            int score = 0;
            for (int i = 0; i < length; i++)
            {
                int argScore = ArgumentScore(parameters[i].ParameterType, args[i]);
                if (argScore < 0)
                {
                    return -1;
                }
                score += argScore;
            }
            return score;
        }

        static object[] BuildArguments(ParameterInfo[] parameters, object[] args, bool expands)
        {
            int count = parameters.Length;
            object[] result = new object[count];
            int fixedCount = expands ? count - 1 : count;
            for (int i = 0; i < fixedCount; i++)
            {
                if (i < args.Length)
                {
                    result[i] = Coerce(args[i], parameters[i].ParameterType);
                }
                else
                {
                    result[i] = parameters[i].HasDefaultValue ? parameters[i].DefaultValue : Type.Missing;
                }
            }
            if (expands)
            {
                Type elementType = parameters[count - 1].ParameterType.GetElementType();
                int extra = Math.Max(0, args.Length - (count - 1));
                Array rest = Array.CreateInstance(elementType, extra);
                for (int i = 0; i < extra; i++)
                {
                    rest.SetValue(Coerce(args[count - 1 + i], elementType), i);
                }
                result[count - 1] = rest;
            }
            return result;
        }

        // 40 exact type, 30 assignable, 20 null for a reference; a number for another numeric type 21..27 when
        // widening (closer types score higher), 10..15 when narrowing (15 keeps integral or floating kind);
        // 10 an enum from a number, an ICoercible for an array, or a conversion operator; -1 no fit.
        internal static int ArgumentScore(Type parameterType, object arg)
        {
            if (parameterType.IsByRef)
            {
                parameterType = parameterType.GetElementType();
            }
            if (arg == null)
            {
                return !parameterType.IsValueType || Nullable.GetUnderlyingType(parameterType) != null ? 20 : -1;
            }
            Type argType = arg.GetType();
            if (argType == parameterType)
            {
                return 40;
            }
            if (parameterType.IsAssignableFrom(argType))
            {
                return 30;
            }
            TypeCode argCode = NumericCode(arg);
            if (argCode != TypeCode.Empty)
            {
                if (IsNumericType(parameterType))
                {
                    int from = NumericRank(argCode);
                    int to = NumericRank(Type.GetTypeCode(parameterType));
                    if (to >= from)
                    {
                        return 27 - (to - from);
                    }
                    return (from >= 5) == (to >= 5) ? 15 : 10;
                }
                if (parameterType.IsEnum)
                {
                    return 10;
                }
            }
            if (arg is ICoercible && parameterType.IsArray)
            {
                return 10;
            }
            if (FindConversion(argType, parameterType) != null)
            {
                return 10;
            }
            return -1;
        }

        static MethodInfo FindConversion(Type from, Type to)
        {
            return _conversions.GetOrAdd((from, to), key => LookupConversion(key.Item1, key.Item2));
        }

        static MethodInfo LookupConversion(Type from, Type to)
        {
            foreach (string name in new[] { "op_Implicit", "op_Explicit" })
            {
                foreach (Type owner in new[] { from, to })
                {
                    foreach (MethodInfo method in owner.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
                    {
                        if (method.Name != name || !to.IsAssignableFrom(method.ReturnType))
                        {
                            continue;
                        }
                        ParameterInfo[] parameters = method.GetParameters();
                        if (parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(from))
                        {
                            return method;
                        }
                    }
                }
            }
            return null;
        }

        // ---- numbers ----

        static bool IsPromotable(TypeCode code)
        {
            switch (code)
            {
                case TypeCode.Boolean:
                case TypeCode.Char:
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
            }
            return false;
        }

        static bool IsNumericType(Type type)
        {
            return !type.IsEnum && NumericRank(Type.GetTypeCode(type)) > 0;
        }

        /// <summary>The number's type code, or Empty when the value is not a plain number.</summary>
        static TypeCode NumericCode(object value)
        {
            if (value is Enum)
            {
                return TypeCode.Empty;
            }
            TypeCode code = Type.GetTypeCode(value.GetType());
            return NumericRank(code) > 0 ? code : TypeCode.Empty;
        }

        /// <summary>Like NumericCode, but an enum counts as its underlying number (as operands do).</summary>
        static TypeCode OperandCode(object value)
        {
            return value is Enum ? Type.GetTypeCode(value.GetType()) : NumericCode(value);
        }

        static int NumericRank(TypeCode code)
        {
            switch (code)
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                    return 1;
                case TypeCode.Char:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                    return 2;
                case TypeCode.Int32:
                case TypeCode.UInt32:
                    return 3;
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    return 4;
                case TypeCode.Single:
                    return 5;
                case TypeCode.Double:
                    return 6;
                case TypeCode.Decimal:
                    return 7;
            }
            return 0;
        }

        static TypeCode PromotedCode(TypeCode lhs, TypeCode rhs)
        {
            if (lhs == TypeCode.Decimal || rhs == TypeCode.Decimal)
            {
                return TypeCode.Decimal;
            }
            if (lhs == TypeCode.Double || rhs == TypeCode.Double)
            {
                return TypeCode.Double;
            }
            if (lhs == TypeCode.Single || rhs == TypeCode.Single)
            {
                return TypeCode.Single;
            }
            if (lhs == TypeCode.UInt64 || rhs == TypeCode.UInt64)
            {
                return TypeCode.UInt64;
            }
            if (lhs == TypeCode.Int64 || rhs == TypeCode.Int64 || lhs == TypeCode.UInt32 || rhs == TypeCode.UInt32)
            {
                return TypeCode.Int64;
            }
            return TypeCode.Int32;
        }

        static object ArithmeticOperator(string name, object lhs, TypeCode lhsCode, object rhs, TypeCode rhsCode)
        {
            IConvertible left = (IConvertible)lhs;
            IConvertible right = (IConvertible)rhs;
            CultureInfo culture = CultureInfo.InvariantCulture;
            switch (PromotedCode(lhsCode, rhsCode))
            {
                case TypeCode.Decimal:
                    return NumberOperator(name, left.ToDecimal(culture), right.ToDecimal(culture));
                case TypeCode.Double:
                    return NumberOperator(name, left.ToDouble(culture), right.ToDouble(culture));
                case TypeCode.Single:
                    return NumberOperator(name, left.ToSingle(culture), right.ToSingle(culture));
                case TypeCode.UInt64:
                    return IntegerOperator(name, left.ToUInt64(culture), right.ToUInt64(culture));
                case TypeCode.Int64:
                    return IntegerOperator(name, left.ToInt64(culture), right.ToInt64(culture));
                default:
                    return IntegerOperator(name, left.ToInt32(culture), right.ToInt32(culture));
            }
        }

        /// <summary>The bitwise and shift operators of a promoted integer type, then the arithmetic ones.</summary>
        static object IntegerOperator<T>(string name, T a, T b) where T : IBinaryInteger<T>
        {
            switch (name)
            {
                case "op_BitwiseAnd": return a & b;
                case "op_BitwiseOr": return a | b;
                case "op_ExclusiveOr": return a ^ b;
                case "op_ShiftLeft": return a << int.CreateTruncating(b);
                case "op_ShiftRight": return a >> int.CreateTruncating(b);
            }
            return NumberOperator(name, a, b);
        }

        /// <summary>Arithmetic and comparison on a promoted numeric type; exponentiation gives a double.</summary>
        static object NumberOperator<T>(string name, T a, T b) where T : INumber<T>
        {
            switch (name)
            {
                case "op_Addition": return a + b;
                case "op_Subtraction": return a - b;
                case "op_Multiply": return a * b;
                case "op_Division": return a / b;
                case "op_Modulus": return a % b;
                case "op_Exponentiation" when typeof(T) != typeof(decimal):
                    return Math.Pow(double.CreateTruncating(a), double.CreateTruncating(b));
                case "op_LessThan": return a < b;
                case "op_LessThanOrEqual": return a <= b;
                case "op_GreaterThan": return a > b;
                case "op_GreaterThanOrEqual": return a >= b;
                case "op_Equality": return a == b;
                case "op_Inequality": return a != b;
            }
            throw new ArgumentException(typeof(T).Name + " " + name + " " + typeof(T).Name);
        }
    }
}
