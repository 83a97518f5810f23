/*
 * Builds at run time a predicate that tells whether any public instance property or field of an
 * object, turned into text, contains a search string, ignoring case under the current culture. For
 * each type T, one sealed class is emitted into an in-memory dynamic assembly and cached. That
 * class stores the search string in its constructor and has a Match method holding the generated
 * checks. SearchPredicate then creates an instance with the given string and binds Match as a
 * Func<T, bool>. The cache is read and filled under a lock, so concurrent callers build each
 * type's class only once.
 */
using ZalleDor.Util.Ext;

using System;
using System.Collections.Generic;

using System.Reflection;
using System.Reflection.Emit;

namespace ZalleDor.Util.Ext
{
  public static class FullTextSearch
  {
    static private readonly string _Namespace;
    /// <summary>
    /// Static field initializers run before this body, so the null initial values declared below
    /// are replaced here and are not reset afterwards.
    /// </summary>
    static FullTextSearch()
    {
      _Namespace = Guid.NewGuid().ToString();

      AssemblyName assemblyName = new AssemblyName();
      assemblyName.Name = "FullTextPredicates";
      assemblyName.Version = Assembly.GetExecutingAssembly().GetName().Version;
      // Run access keeps the assembly in memory only; it is never saved to disk.
      _AssemblyBuilder = AppDomain.CurrentDomain.DefineDynamicAssembly(assemblyName, AssemblyBuilderAccess.Run);
      _ModuleBuilder = _AssemblyBuilder.DefineDynamicModule("Matchers");
    }
    static private AssemblyBuilder _AssemblyBuilder = null;
    static private ModuleBuilder _ModuleBuilder = null;
    static private Dictionary<Type, Type> _PredCache = new Dictionary<Type, Type>();
    static private Type CreatePredicate<T>(Func<ILGenerator, LocalBuilder, ILGenerator> bodyBuilder)
    {
      TypeBuilder typeBuilder = _ModuleBuilder.DefineType(String.Format("ZalleDor.Util.Ext.FullTextPrediactes.{0}", typeof(T).FullName), TypeAttributes.Public | TypeAttributes.Sealed);
      FieldBuilder searchStringFieldBuilder = typeBuilder.DefineField("SearchString", typeof(string), FieldAttributes.Private);
      ConstructorBuilder constructorBuilder = typeBuilder.DefineConstructor(MethodAttributes.Public, CallingConventions.Standard, new Type[] { typeof(string) });
      ILGenerator constructorGenerator = constructorBuilder.GetILGenerator();
      // The emitted constructor calls object's constructor on this, then stores its string
      // argument in the SearchString field.
      constructorGenerator.Emit(OpCodes.Ldarg_0);
      constructorGenerator.Emit(OpCodes.Call, typeof(object).GetConstructor(Type.EmptyTypes));
      constructorGenerator.Emit(OpCodes.Ldarg_0);
      constructorGenerator.Emit(OpCodes.Ldarg_1);
      constructorGenerator.Emit(OpCodes.Stfld, searchStringFieldBuilder);
      constructorGenerator.Emit(OpCodes.Ret);
      MethodBuilder matchMethod = typeBuilder.DefineMethod("Match", MethodAttributes.Public, CallingConventions.Standard, typeof(bool), new Type[] { typeof(T) });
      ILGenerator matchGenerator = matchMethod.GetILGenerator();

      // Match starts by copying SearchString into a local, which the body builder receives as
      // strLoc.
      LocalBuilder searchStringLocalBuilder = matchGenerator.DeclareLocal(typeof(string));
      matchGenerator.Emit(OpCodes.Ldarg_0);
      matchGenerator.Emit(OpCodes.Ldfld, searchStringFieldBuilder);
      matchGenerator.Emit(OpCodes.Stloc, searchStringLocalBuilder);
      bodyBuilder(matchGenerator, searchStringLocalBuilder);
      return typeBuilder.CreateType();
    }
    static private Func<T, bool> CreatePredicateInstance<T>(Type predType, string searchString)
    {
      object predInstance = Activator.CreateInstance(predType, searchString);
      return Delegate.CreateDelegate(typeof(Func<T, bool>), predInstance, "Match") as Func<T, bool>;
    }
    static public Func<T, bool> SearchPredicate<T>(string searchString, bool includeInhired)
    {
      // A null or empty search matches everything, without building any type.
      if (searchString == null || searchString == "")
        return x => { return true; };
      Type reqType = typeof(T);
      lock (_PredCache)
      {
        if (!_PredCache.ContainsKey(reqType))
        {
          var flags = BindingFlags.Public | BindingFlags.Instance;
          if (includeInhired)
            flags |= BindingFlags.FlattenHierarchy;
          var properties = reqType.GetProperties(flags);
          var fields = reqType.GetFields(flags);
          // Each member's check pushes the member's value as a string, then the search string and
          // the comparison kind, calls StringExt.Contains and jumps to the true exit on success;
          // falling through every check returns false. For example, with a Name of "Joanna" and a
          // search of "ANN", IndexOf finds a match at 2, so Match returns true.
          _PredCache[reqType] = CreatePredicate<T>((gen, strLoc) =>
            {
              var lblMatch = gen.DefineLabel();
              foreach (var propInfo in properties)
              {
                // Argument 1 is the T being tested, because argument 0 is the predicate instance
                // itself.
                gen.Emit(OpCodes.Ldarg_1);
                gen.Emit(OpCodes.Callvirt, propInfo.GetGetMethod());
                if (propInfo.PropertyType != typeof(string))
                {
                  if (propInfo.PropertyType.IsValueType)
                  {
                    // A value type is stored in a local, and its address is used with a
                    // constrained callvirt, so ToString runs on the value in place without an
                    // explicit box.
                    var localBuilder = gen.DeclareLocal(propInfo.PropertyType);
                    gen.Emit(OpCodes.Stloc, localBuilder);
                    gen.Emit(OpCodes.Ldloca, localBuilder);
                    gen.Emit(OpCodes.Constrained, propInfo.PropertyType);
                    gen.Emit(OpCodes.Callvirt, typeof(object).GetMethod("ToString"));
                  }
                  else
                    // string.Concat(object) is ToString() that gives "" for an empty (null) cell.
                    gen.Emit(OpCodes.Call, typeof(string).GetMethod("Concat", new Type[] { typeof(object) }));
                }
                // StringExt.Contains returns false for a null string, so a null string member
                // simply does not match.
                gen.Emit(OpCodes.Ldloc, strLoc);
                gen.Emit(OpCodes.Ldc_I4, (int)StringComparison.CurrentCultureIgnoreCase);
                gen.Emit(OpCodes.Call, typeof(StringExt).GetMethod("Contains", new Type[] { typeof(string), typeof(string), typeof(StringComparison) }));
                gen.Emit(OpCodes.Brtrue, lblMatch);
              }
              foreach (var fieldInfo in fields)
              {
                gen.Emit(OpCodes.Ldarg_1);
                gen.Emit(OpCodes.Ldfld, fieldInfo);
                if (fieldInfo.FieldType != typeof(string))
                {
                  if (fieldInfo.FieldType.IsValueType)
                  {
                    var localBuilder = gen.DeclareLocal(fieldInfo.FieldType);
                    gen.Emit(OpCodes.Stloc, localBuilder);
                    gen.Emit(OpCodes.Ldloca, localBuilder);
                    gen.Emit(OpCodes.Constrained, fieldInfo.FieldType);
                    gen.Emit(OpCodes.Callvirt, typeof(object).GetMethod("ToString"));
                  }
                  else
                    // string.Concat(object) is ToString() that gives "" for an empty (null) cell.
                    gen.Emit(OpCodes.Call, typeof(string).GetMethod("Concat", new Type[] { typeof(object) }));
                }
                gen.Emit(OpCodes.Ldloc, strLoc);
                gen.Emit(OpCodes.Ldc_I4, (int)StringComparison.CurrentCultureIgnoreCase);
                gen.Emit(OpCodes.Call, typeof(StringExt).GetMethod("Contains", new Type[] { typeof(string), typeof(string), typeof(StringComparison) }));
                gen.Emit(OpCodes.Brtrue, lblMatch);
              }
              gen.Emit(OpCodes.Ldc_I4, 0);
              gen.Emit(OpCodes.Ret);
              gen.MarkLabel(lblMatch);
              gen.Emit(OpCodes.Ldc_I4, 1);
              gen.Emit(OpCodes.Ret);
              return gen;
            });
        }
      }
      // Each call gets a new instance holding its own search string, while the emitted type is
      // shared by all calls.
      return CreatePredicateInstance<T>(_PredCache[reqType], searchString);
    }
    static public Func<T, bool> SearchPredicate<T>(string searchString)
    {
      return SearchPredicate<T>(searchString,false);
    }
  }
}
