/*
 * Resolves, reads and writes properties named by dot-separated paths such as
 * "Order.Customer.Name", and inspects generic types for their element and argument types.
 * Resolution works on declared property types. After a property marked DynamicPropertyAttribute, a
 * missing name may be looked up on the runtime type of that property's current value, which needs
 * a root instance. GetValue and SetValue combine GetPropertyContaner, which walks all segments but
 * the last through actual values, with GetPropertyInfo, which resolves the whole path to the final
 * PropertyInfo. SetValue can create missing intermediate objects through AutocreateValueAttribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace LordaLia.Asfpd.Utils.Reflection {
    /// <summary>
    /// Вспомогательный набор функций для работы с рефлексией
    /// </summary>
    public static class ReflectionHelper {

        /// <summary>
        /// Получение информации о свойстве по имени
        /// </summary>
        public static PropertyInfo GetPropertyInfo (Type rootType, string memberPath) {
            return GetPropertyInfo (rootType, memberPath, null);
        }

        /// <summary>
        /// Получение информации о может быть динамическом свойстве по имени. Может быть задан
        /// определённый объект для того чтобы вернуть соответствующую динамическую информацию.
        /// </summary>
        /// <param name="rootInstance">Если задано то функция может вернуть динамическое свойство.</param>
        /// <returns>
        /// Свойства объекта по прогулке по пути.
        /// Если путь не целиком разрешается, то свойство с последней найденой части пути, если одна часть не удалась, то возвращает null.
        /// </returns>
        public static PropertyInfo GetPropertyInfo (Type rootType, string memberPath, object rootInstance) {
            if (rootType == null) {
                throw new ArgumentNullException ("rootType");
            }
            if (memberPath == null) {
                throw new ArgumentNullException ("memberPath");
            }
            // A path of only spaces is rejected like an empty one; spaces inside are kept, so "A.
            // B" asks for a property named " B".
            if (memberPath.Trim () == "") {
                throw new ArgumentException ("Expected non-empty memberPath", "memberPath");
            }

            PropertyInfo resultPropertyInfo = null;

            Type currentType = rootType;
            object parentInstance = rootInstance;

            //Разбиваем путь на части
            string[] pathElements = memberPath.Trim ().Split ('.');
            // Each segment is resolved against the type reached so far: for "Customer.Name" on
            // Order, Customer is found on Order and Name on Customer's declared type, or on the
            // actual customer object if Customer is dynamic.
            foreach (string pathElement in pathElements) {
                resultPropertyInfo = GetPropertyInternal (resultPropertyInfo, currentType, parentInstance, pathElement);

                // The failed lookup has already overwritten resultPropertyInfo, so any missing
                // segment makes the method return null; an empty segment, as in "A..B", fails the
                // same way.
                if (resultPropertyInfo == null) {
                    //Попадается элемент, которого нет, выходит с текущим свойством
                    break;
                }

                // The instance chain follows along only while values are non-null; after a null
                // value later segments resolve statically. Reading the value runs the property
                // getter.
                if (parentInstance != null) {
                    //Реальный инстанс не null, можно динамическую информацию вытащить
                    parentInstance = resultPropertyInfo.GetValue (parentInstance, null);
                }

                currentType = resultPropertyInfo.PropertyType;
            }
            return resultPropertyInfo;
        }

        /// <summary>
        /// Looks the name up on the declared type first, and uses the runtime type of parentObject
        /// only when the property just passed is dynamic and an object is known; isDynamic must be
        /// taken before parentProperty is reused for the result.
        /// </summary>
        private static PropertyInfo GetPropertyInternal (PropertyInfo parentProperty, Type currentType, object parentObject, string subpropertyName) {
            bool isDynamic = IsDynamicProperty (parentProperty);
            parentProperty = currentType.GetProperty (subpropertyName);

            if ((parentProperty == null) && (parentObject != null) && isDynamic) {
                parentProperty = parentObject.GetType ().GetProperty (subpropertyName);
            }

            return parentProperty;
        }

        private static bool IsDynamicProperty (PropertyInfo propertyInfo) {
            return propertyInfo != null && propertyInfo.GetCustomAttributes (typeof (DynamicPropertyAttribute), true).Length > 0;
        }

        /// <summary>
        /// По объекту получает значение свойства.
        /// </summary>
        public static object GetValue (Type rootType, object rootObject, string memberPath) {
            if (rootObject == null) {
                throw new ArgumentNullException ("rootObject");
            }
            if (memberPath == null) {
                throw new ArgumentNullException ("memberPath");
            }

            if (memberPath.Trim () == "") {
                throw new ArgumentException ("Expected non-empty memberPath", "memberPath");
            } object resultValue;
            // If either the container or the property is missing, e.g. "Customer.Name" while
            // Customer is null, the result is null; an unknown intermediate name still throws
            // ArgumentException from GetPropertyContaner.
            object propertyContaner = GetPropertyContaner (rootType, rootObject, memberPath);
            PropertyInfo propertyInfo = GetPropertyInfo (rootType, memberPath, rootObject);
            if ((propertyContaner != null && propertyInfo != null)) {
                resultValue = propertyInfo.GetValue (propertyContaner, null);
            } else {
                return null;
            }

            return resultValue;
        }

        public static void SetValue (Type rootType, object rootObject, string memberPath, object value) {
            if (rootObject == null) {
                throw new ArgumentNullException ("rootObject");
            }
            if (memberPath == null) {
                throw new ArgumentNullException ("memberPath");
            }

            if (memberPath.Trim () == "") {
                throw new ArgumentException ("Expected non-empty memberPath", "memberPath");
            }

            // autoCreate fills null intermediate properties so a deep path can be assigned on a
            // partly empty object; a null one without AutocreateValueAttribute throws
            // InvalidOperationException.
            object containingObject = GetPropertyContaner (rootType, rootObject, memberPath, true);

            PropertyInfo propertyInfo = GetPropertyInfo (rootType, memberPath, rootObject);

            if (containingObject != null && propertyInfo != null) {
                // GetSetMethod with no arguments returns only a public setter, so a private or
                // protected setter is refused too.
                if (propertyInfo.GetSetMethod () == null) {
                    throw new RecursivePropertyAccessException (string.Format ("Unable to set to property \"{0}\" without setter.", memberPath), memberPath);
                }
                propertyInfo.SetValue (containingObject, value, null);
            } else {
                // Reached when the final segment does not resolve or no container object could be
                // reached.
                throw new InvalidOperationException (string.Format ("Property with path '{0}' doesn't exist for specified instance {1}", memberPath, rootObject));
            }
        }

        /// <summary>
        /// Возвращает контейнер для свойства по указанному пути.
        /// </summary>
        /// <returns>Контейнер который готов для свойства c данным именем или пустой путь если rootType этот контейнер.</returns>
        public static object GetPropertyContaner (Type rootType, object rootObject, string memberPath) {
            return GetPropertyContaner (rootType, rootObject, memberPath, false);
        }

        /// <summary>
        /// Возвращает контейнер для свойства по указанному пути.
        /// </summary>
        public static object GetPropertyContaner (Type rootType, object rootObject, string memberPath, bool autoCreate) {
            // Walks from the runtime type of rootObject, so rootObject must be non-null; the
            // public callers check that first.
            object currentObject = rootObject;
            Type currentType = rootObject.GetType ();
            string[] pathElements = memberPath.Trim ().Split ('.');
            // Dropping the last segment leaves the path to the owner: "Order.Customer.Name" walks
            // Order and Customer and returns the customer, while a one-segment path returns
            // rootObject itself.
            Array.Resize (ref pathElements, pathElements.Length - 1);

            PropertyInfo curPropertyInfo = null;
            foreach (string pathPart in pathElements) {
                // The first segment is a plain lookup; later ones may use the dynamic fallback of
                // the previous property.
                if (curPropertyInfo == null) {
                    curPropertyInfo = currentType.GetProperty (pathPart);
                } else {
                    curPropertyInfo = GetPropertyInternal (curPropertyInfo, currentType, currentObject, pathPart);
                }

                if (curPropertyInfo == null) {
                    // Unlike GetPropertyInfo, a missing intermediate name throws here instead of
                    // giving null.
                    throw new ArgumentException (string.Format ("Subproperty '{0}' of memberPath '{1}' not found in type '{2}'", pathPart, memberPath, currentType));
                }
                currentType = curPropertyInfo.PropertyType;
                object val = curPropertyInfo.GetValue (currentObject, null);
                // The value is read again after creation so the walk continues with whatever the
                // setter stored.
                if (autoCreate && val == null) {
                    AutocreatePropertyValue (currentObject, curPropertyInfo);
                    val = curPropertyInfo.GetValue (currentObject, null);
                }
                currentObject = val;
                // A null value ends the walk and is returned, telling callers the container cannot
                // be reached.
                if (currentObject == null) {
                    break;
                }
            }
            return currentObject;
        }

        private static void AutocreatePropertyValue (object container, PropertyInfo propertyInfo) {
            if (container == null) {
                throw new ArgumentNullException ("container");
            }
            if (propertyInfo == null) {
                throw new ArgumentNullException ("propertyInfo");
            }
            // The property must be declared on the container's type or a base of it, or setting it
            // would fail.
            if (!propertyInfo.DeclaringType.IsAssignableFrom (container.GetType ())) {
                throw new ArgumentException ("propertyInfo.Declaring type should be assignable from container type", "propertyInfo");
            }

            bool isCreated = false;
            var attributes = propertyInfo.GetCustomAttributes (typeof (AutocreateValueAttribute), false);
            // Only the first AutocreateValueAttribute found is used; it is read with inherit set
            // to false.
            foreach (AutocreateValueAttribute attribute in attributes) {
                propertyInfo.SetValue (container, AutoCreateValue (attribute, propertyInfo.PropertyType), null);
                isCreated = true;
                break;
            }

            if (!isCreated) {
                throw new InvalidOperationException (string.Format ("AutocreateValueAttribute is missing for property {0}.{1}", propertyInfo.DeclaringType, propertyInfo.Name));
            }
        }

        /// <summary>
        /// Создаёт экземпляр по атрибуту автосоздания
        /// </summary>
        private static object AutoCreateValue (AutocreateValueAttribute attribute, Type propertyType) {
            Type valueType = propertyType;
            if (attribute.ValueType != null) {
                valueType = attribute.ValueType;
            }

            // An IList<string> property marked with ValueType List<string> gets a new
            // List<string>; without ValueType the property type itself is created, so it needs a
            // public parameterless constructor and cannot be abstract or an interface.
            return Activator.CreateInstance (valueType);
        }

        /// <summary>
        /// Получение типа свойства по имени.
        /// </summary>
        /// <param name="memberPath">Имя свойства, если путь, проходит по пути (точки) и по последнему свойству отсылает.</param>
        /// <returns>Тип свойства или null, если путь неабсолютный.</returns>
        public static Type GetPropertyType (Type rootType, string memberPath) {
            // Resolves statically; gives null when any segment is missing, and null or blank paths
            // throw from GetPropertyInfo.
            PropertyInfo propertyInfo = GetPropertyInfo (rootType, memberPath);
            if (propertyInfo != null) {
                return propertyInfo.PropertyType;
            }
            return null;
        }

        public static bool IsMatchingGeneric (Type generic, Type concrete) {
            // True only when an open definition is matched by one of its closed forms, e.g.
            // IEnumerable<> against IEnumerable<int>; two closed types give false.
            return concrete.IsGenericType && generic.IsGenericTypeDefinition && concrete.GetGenericTypeDefinition () == generic;
        }

        public static Type[] GetMatchingInterfaces (Type interfaceTypePattern, Type type) {
            Type[] genericInterfaces;

            // GetInterfaces on an interface does not include the interface itself, so a type that
            // is itself the matching interface is returned directly.
            if (type.IsInterface && IsMatchingGeneric (interfaceTypePattern, type)) {
                genericInterfaces = new Type[] { type };
            } else {
                // Several closed forms can match, e.g. a class implementing both IEnumerable<int>
                // and IEnumerable<string> yields both.
                genericInterfaces = Array.FindAll (type.GetInterfaces (), delegate (Type interface_) {
                    return IsMatchingGeneric (interfaceTypePattern, interface_);
                });
            }

            return genericInterfaces;
        }

        /// <summary>
        /// Ищет для перечислимого типа типы, его порождающие его перечислимость.
        /// </summary>
        /// <returns>
        /// Если все типы порождаются из типа IEnumerable, то возвращает порождающий тип.
        /// Если не совпадает порождающий тип, то возвращает тип object.
        /// Если ни одного свойства с этими типами не нашлось, то возвращает object.
        /// Если это не перечислимый тип, то возвращается null.
        /// </returns>
        public static Type GetItemType (Type enumerableType) {
            Type resultType;
            // For example int[] gives int, List<string> gives string, string gives char, ArrayList
            // gives object through its Item indexer, and a non-enumerable type gives null.
            if (!typeof (IEnumerable).IsAssignableFrom (enumerableType)) {
                resultType = null; // Non enumerable type passed
            } else if (enumerableType.IsArray) {
                resultType = enumerableType.GetElementType (); // Array
            } else {
                // Ищем дженериковый интерфейс IEnumerable (IEnumerable<koksöäööö>)
                // Возможно в нём содержится интересующий нас тип.
                Type[] genericInterfaces = GetMatchingInterfaces (typeof (IEnumerable<>), enumerableType);

                if (genericInterfaces.Length != 0) {
                    resultType = null; // Result's null forces to choose type as common item type
                    // The first argument is taken, and later ones must equal it or be object; any
                    // other type ends with null. Order matters: string then object keeps string,
                    // but object then string gives null.
                    foreach (Type genericInterface in genericInterfaces) {
                        Type interfaceType = genericInterface.GetGenericArguments ()[0];
                        if (resultType == null) {
                            resultType = interfaceType;
                        } else if (resultType != interfaceType && typeof (object) != interfaceType) {
                            resultType = null;
                            break;
                        }
                    }
                    // Result's null forces to choose the common base
                } else {
                    PropertyInfo[] pi = enumerableType.GetProperties ();
                    //Если у типа нет дженериковых свойств IEnumerable, то ищем типизированное свойство типизированного интерфейса по индексу:
                    resultType = null;
                    // Indexers appear as properties named Item; the same agreement rule applies,
                    // and no indexer or a conflict falls back to object.
                    foreach (PropertyInfo item in pi) {
                        if (item.Name == "Item") {
                            Type itemType = item.PropertyType;
                            if (resultType == null) {
                                resultType = itemType;
                            } else
                                if (resultType != itemType && typeof (object) != itemType) {
                                resultType = null;
                                break;
                            }
                        }
                    }
                    if (resultType == null) {
                        resultType = typeof (object);
                    }
                }
            }
            // An open type such as List<> yields its type parameter T, which is replaced by
            // object.
            if (resultType != null && resultType.IsGenericParameter) {
                resultType = typeof (object);
            }
            return resultType;
        }

        /// <summary>
        /// Определяет параметры из конкретного типа, соответствующие классу или интерфейсу-обобщению.
        /// </summary>
        /// <param name="genericType">Класс или интерфейс с параметрами обобщения.</param>
        /// <param name="concreteType">Конкретный класс, порожденный из класса или интерфейса обобщения.</param>
        /// <returns>Возвращает либо null (если тип concreteType не порожден из типа genericType),
        /// либо конкретные типы для параметров обобщения.</returns>
        public static Type[] MatchGeneric (Type genericType, Type concreteType) {
            Type[] result = null;
            // The reversed GetInterfaces array is searched and the first closed form wins, so a
            // type implementing the interface twice yields only one argument list.
            if (genericType.IsInterface) {
                Type[] interfaces = concreteType.GetInterfaces ();
                Array.Reverse (interfaces);
                foreach (Type type in interfaces) {
                    if (type.IsGenericType && type.GetGenericTypeDefinition () == genericType) {
                        result = type.GetGenericArguments ();
                        break;
                    }
                }
            } else {
                // The chain starts at concreteType itself, so a class deriving from
                // Dictionary<string, int>, matched against Dictionary<,>, gives string and int;
                // with no match the result stays null.
                for (Type baseType = concreteType; baseType != null; baseType = baseType.BaseType) {
                    if (baseType.IsGenericType && baseType.GetGenericTypeDefinition () == genericType) {
                        result = baseType.GetGenericArguments ();
                        break;
                    }
                }
            }
            return result;
        }
    }
}
