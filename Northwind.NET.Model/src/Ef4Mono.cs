using System;
using System.Configuration;
using System.Data.SQLite;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Northwind.NET.Model
{
    /// <summary>
    /// What EF4 (Mono's System.Data.Entity) needs on Mono with SQLite, registered once per process:
    /// - Mono's System.Data.Entity.dll carries none of its schema resources (System.Data.Resources.*.xsd), so metadata
    ///   loading fails. Mono raises AppDomain.ResourceResolve for a missing resource; this assembly embeds the same-named
    ///   files (taken from EntityFramework 6.4.4 at build time) and answers with itself.
    /// - e_sqlite3 lacks functions the provider's SQL uses: CHARINDEX (Contains, IndexOf, StartsWith), REVERSE
    ///   (EndsWith), LEFT and RIGHT.
    /// - Test runners (nunit.framework) load System.Web. EF's res://* lookup then asks System.Web whether it runs under
    ///   ASP.NET, and the first use of System.Web's HttpRuntime makes Mono swap the process's configuration system for
    ///   the web one: App.config and its connection strings are gone after the first context. That first use is made
    ///   here, and the configuration system the program has is kept.
    /// The patched System.Data.SQLite.Linq.dll, libe_sqlite3.so and northwind.db come from this project's build.
    /// </summary>
    public static class Ef4Mono
    {
        private static bool registered;

        public static void Register()
        {
            lock (typeof(Ef4Mono))
            {
                if (registered) return;
                registered = true;
                var self = typeof(Ef4Mono).Assembly;
                AppDomain.CurrentDomain.ResourceResolve += (sender, e) =>
                    e.Name != null && e.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal)
                    && self.GetManifestResourceInfo(e.Name) != null ? self : null;
                SQLiteFunction.RegisterFunction(typeof(CharIndexFunction));
                SQLiteFunction.RegisterFunction(typeof(ReverseFunction));
                SQLiteFunction.RegisterFunction(typeof(LeftFunction));
                SQLiteFunction.RegisterFunction(typeof(RightFunction));
                if (AppDomain.CurrentDomain.GetAssemblies().Any(a => a.GetName().Name == "System.Web"))
                    KeepConfigurationSystem();
            }
        }

        private static void KeepConfigurationSystem()
        {
            FieldInfo field = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            Type httpRuntime = Type.GetType("System.Web.HttpRuntime, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if (field == null || httpRuntime == null) return;
            object configSystem = field.GetValue(null);
            RuntimeHelpers.RunClassConstructor(httpRuntime.TypeHandle);
            field.SetValue(null, configSystem);
        }

        private static bool IsNull(object value) => value == null || value is DBNull;

        /// <summary>CHARINDEX(find, in[, start]): 1-based position, 0 when not found, case-insensitive.</summary>
        [SQLiteFunction(Name = "CHARINDEX", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class CharIndexFunction : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args.Length < 2 || IsNull(args[0]) || IsNull(args[1])) return DBNull.Value;
                string find = Convert.ToString(args[0]), s = Convert.ToString(args[1]);
                int start = args.Length > 2 && !IsNull(args[2]) ? Math.Max(1, Convert.ToInt32(args[2])) : 1;
                if (start > s.Length + 1) return 0L;
                return (long)(s.IndexOf(find, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
            }
        }

        [SQLiteFunction(Name = "REVERSE", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class ReverseFunction : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0])) return DBNull.Value;
                char[] chars = Convert.ToString(args[0]).ToCharArray();
                Array.Reverse(chars);
                return new string(chars);
            }
        }

        [SQLiteFunction(Name = "LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class LeftFunction : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0]) || IsNull(args[1])) return DBNull.Value;
                string s = Convert.ToString(args[0]);
                return s.Substring(0, Math.Min(s.Length, Math.Max(0, Convert.ToInt32(args[1]))));
            }
        }

        [SQLiteFunction(Name = "RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class RightFunction : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (IsNull(args[0]) || IsNull(args[1])) return DBNull.Value;
                string s = Convert.ToString(args[0]);
                return s.Substring(s.Length - Math.Min(s.Length, Math.Max(0, Convert.ToInt32(args[1]))));
            }
        }
    }
}
