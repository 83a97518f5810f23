/*
 * Maps key types to value types and also serves as a factory for them. Both constructors fill one
 * dictionary from type pairs, then check that each key is assignable to KeyBaseT and each value to
 * ValueBaseT, throwing ArgumentException otherwise. Lookups and creation go through Get, which
 * prefers an exact key and otherwise falls back to the single mapped key that is a base type or
 * interface of the requested one. CreateValueInstance builds the resolved type with Activator, and
 * the explicit interface members and enumerators forward to the public members and the dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace LordaLia.Asfpd.Utils.Collections.Generic
{
    public class TypeToType<KeyBaseT,ValueBaseT> : ITypeToType<KeyBaseT>, ITypeMappedFactory<KeyBaseT,ValueBaseT>, IEnumerable<KeyValuePair<Type,Type>>
    {
        /// <summary>
        /// Keys are unique: a repeated key type in either constructor makes Dictionary.Add throw
        /// ArgumentException.
        /// </summary>
        Dictionary<Type,Type> Mapping = new Dictionary<Type,Type>();

        public TypeToType(Type[,] typeToTypePairs)
        {
            // Each row of the array is one pair, with [x,0] the key type and [x,1] the value type,
            // so any width other than 2 is rejected.
            if (typeToTypePairs.GetLength(1) != 2)
                throw new ArgumentException("Input type-type pairs array has invalid second dimension (expected 2)", "typeToTypePairs");

            for (int x=0, e = typeToTypePairs.GetLength(0); x != e; x++)
                Mapping.Add(typeToTypePairs[x,0], typeToTypePairs[x,1]);

            // Runs only after all pairs are added. A null value type also fails here, because
            // IsAssignableFrom(null) is false, so every stored value is non-null and Get can treat
            // a null valueType as nothing found yet.
            CheckTypesCompatibility();
        }

        public TypeToType(IEnumerable<KeyValuePair<Type, Type>> typeToTypePairs)
        {
            if (typeToTypePairs == null)
                throw new ArgumentNullException("typeToTypePairs");

            foreach (KeyValuePair<Type,Type> pair in typeToTypePairs)
                Mapping.Add(pair.Key, pair.Value);

            CheckTypesCompatibility();
        }

        void CheckTypesCompatibility()
        {
            foreach (KeyValuePair<Type,Type> pair in Mapping)
            {
                CheckKeyTypeCompatibility(pair.Key);
                CheckValueTypeCompatibility(pair.Value);
            }
        }

        public ValueBaseT CreateValueInstance(Type keyType, object[] args)
        {
            // Activator picks the constructor that matches args, and any lookup error from Get is
            // thrown before an instance is made.
            return (ValueBaseT)Activator.CreateInstance(Get(keyType), args);
        }

        public ValueBaseT CreateValueInstance<KeyT>(object[] args)
            where KeyT: KeyBaseT
        {
            return (ValueBaseT)Activator.CreateInstance(Get<KeyT>(), args);
        }

        public Type Get(Type keyType)
        {
            // A null key or an incompatible key throws ArgumentException here, because
            // IsAssignableFrom(null) is false.
            CheckKeyTypeCompatibility(keyType);

            Type valueType;

            // An exact match wins even when base-type keys would also match. Example: with
            // Animal→AnimalView and IPet→PetView, Get(Dog) for Dog : Animal, IPet throws as
            // ambiguous, but after adding Dog→DogView it returns DogView.
            if (!Mapping.TryGetValue(keyType, out valueType))
            {
                foreach (KeyValuePair<Type,Type> pair in Mapping)
                {
                    if (pair.Key.IsAssignableFrom(keyType))
                    {
                        if (valueType != null)
                            throw new ArgumentException(string.Format("There multiple key types assignable from '{0}'", keyType));

                        valueType = pair.Value;
                    }
                }

                if (valueType == null)
                    throw new KeyNotFoundException(string.Format("Type '{0}' not found in TypeToType mapping.", keyType));
            }

            return valueType;
        }

        public Type Get<KeyCompatibleT>()
            where KeyCompatibleT: KeyBaseT
        {
            return Get(typeof(KeyCompatibleT));
        }

        public bool TryGetSingle(Type keyType, out Type value)
        {
            if (keyType != null)
            {
                CheckKeyTypeCompatibility(keyType);
                // Unlike Get, an ambiguous key or a missing key gives false with value null
                // instead of an exception, and a null key gives false, but an incompatible key
                // still throws.
                if (!Mapping.TryGetValue(keyType, out value))
                {
                    foreach (KeyValuePair<Type,Type> pair in Mapping)
                    {
                        if (pair.Key.IsAssignableFrom(keyType))
                        {
                            if (value != null)
                            {
                                // A second match means the key is ambiguous, so the result is
                                // cleared and the scan stops.
                                value = null;
                                break;
                            }
                            value = pair.Value;
                        }
                    }
                }
            }
            else
            {
                value = null;
            }

            return value != null;
        }

        public bool ContainsSingle(Type keyType)
        {
            if (keyType != null)
                CheckKeyTypeCompatibility(keyType);

            Type temp;
            // Only a key that resolves to a single type counts, so an ambiguous key returns false.
            return TryGetSingle(keyType, out temp);
        }

        static void CheckKeyTypeCompatibility(Type keyType)
        {
            if (!IsKeyCompatible(keyType))
                throw new ArgumentException(string.Format("Key type '{0}' is not assignable to '{1}'", keyType, typeof(KeyBaseT)));
        }

        static void CheckValueTypeCompatibility(Type valueType)
        {
            if (!IsValueCompatible(valueType))
                throw new ArgumentException(string.Format("Value type '{0}' is not assignable to '{1}'", valueType, typeof(ValueBaseT)));
        }

        public static bool IsKeyCompatible(Type keyType)
        {
            // Depends only on the type arguments, and a null type yields false.
            return typeof(KeyBaseT).IsAssignableFrom(keyType);
        }

        public static bool IsValueCompatible(Type valueType)
        {
            return typeof(ValueBaseT).IsAssignableFrom(valueType);
        }

        Type ITypeToType<KeyBaseT>.Get<KeyT>()
        {
            return Get<KeyT>();
        }

        Type Utils.Collections.ITypeToType.Get(Type keyType)
        {
            return Get(keyType);
        }

        /// <summary>
        /// Non-generic factory contract: the ValueBaseT instance is returned typed as object.
        /// </summary>
        object ITypeMappedFactory.CreateValueInstance(Type keyType, object[] args)
        {
            return CreateValueInstance(keyType, args);
        }

        ValueBaseT ITypeMappedFactory<KeyBaseT, ValueBaseT>.CreateValueInstance<KeyT>(object[] args)
        {
            return CreateValueInstance<KeyT>(args);
        }

        ValueBaseT ITypeMappedFactory<KeyBaseT, ValueBaseT>.CreateValueInstance(Type keyType, object[] args)
        {
            return CreateValueInstance(keyType, args);
        }

        IEnumerator<KeyValuePair<Type, Type>> IEnumerable<KeyValuePair<Type, Type>>.GetEnumerator()
        {
            return Mapping.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Mapping.GetEnumerator();
        }
    }
}
