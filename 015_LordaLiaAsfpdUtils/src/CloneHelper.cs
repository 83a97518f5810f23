namespace LordaLia.Asfpd.Utils {
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Formatters.Binary;
    using LordaLia.Asfpd.Utils.Impl;

    /// <summary>
    /// DeepClone prefers the object's own ICloneable.Clone and falls back to a round trip through
    /// binary serialization.
    /// </summary>
    public class CloneHelper {
        /// <summary>
        /// Глубокое клонирование через сериализацию.
        /// </summary>
        /// <param name="sourceObject">Объект для клонирования.</param>
        /// <returns>Клон исходного объекта.</returns>
        /// <exception cref="System.Runtime.Serialization.SerializationException"/>
        public static object SerializationDeepClone(object sourceObject) {
            // Объект для сериализации
            if (sourceObject == null) {
                // A null source gives null, and nothing is serialized.
                return null;
            }

            // Использования внутреннего форматтера.
            BinaryFormatter formatter = new BinaryFormatter();

            // Указание полной версии сбокри в которой сериализовался объект
            formatter.AssemblyFormat = FormatterAssemblyStyle.Full;

            // Создание временного потока для десериализации
            using (MemoryStream tempStream = new MemoryStream()) {
                // Every object in the graph must be serializable, or Serialize throws
                // SerializationException. The stream is rewound because Serialize leaves it at the
                // end. The binder is set only for the read back.
                try {
                    // Сериализация
                    formatter.Serialize(tempStream, sourceObject);

                    // Функцию десериализации разрешается вызывать только 
                    // после сериализции, поэтому переход к началу потока
                    // производится непосредственно здесь.
                    tempStream.Seek(0, SeekOrigin.Begin);

                    // Явная регистрация SerializationBinder
                    formatter.Binder = new ExplicitSerializationBinder();

                    // Десериализация
                    return formatter.Deserialize(tempStream);
                } catch (SerializationException) {
                    throw;
                } catch (Exception) {
                    throw;
                }
            }
        }

        /// <summary>
        /// With the class constraint a null argument passes through, and casting null to T
        /// succeeds.
        /// </summary>
        public static T SerializationDeepClone<T>(T sourceObject) 
            where T : class {
            return (T)SerializationDeepClone((object)sourceObject);
        }

        public static object DeepClone(object self) {
            object result = null;

            ICloneable cloneable = self as ICloneable;

            // ICloneable wins over serialization, so the clone is only as deep as that type's
            // Clone makes it.
            if (cloneable != null) {
                result = cloneable.Clone();
            } else {
                result = SerializationDeepClone(self);
            }

            return result;
        }

        public static T DeepClone<T>(T original) 
            where T : class {
            return (T)DeepClone((object)original);
        }

        public static void ShallowAssign(object original, object target) {
            // A new assigner is created for each call and disposed right after.
            using (ShallowAssigner assigner = new ShallowAssigner()) {
                assigner.ShallowAssign(original, target);
            }
        }
    }
}
