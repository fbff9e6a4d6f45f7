// Stand-in for the generated code's runtime (no registry serves it), written from part 030's
// callers (pexceltasasrecrenmerixweb, which runs the spreadsheet download aexceltasasrecrenmerixweb
// by name) and doing the real work.
namespace GeneXus.Metadata
{
   using System;
   using System.Linq;
   using System.Reflection;

   public static partial class ClassLoader
   {
      // Makes the class named fullClassName (namespace and name) with constructorArgs and calls its
      // method methodName with args; what the method gives back through out/ref parameters goes
      // back into args, as a direct call would give it to the caller's variables.
      public static object Execute( string assemblyName, string fullClassName, object[] constructorArgs, string methodName, object[] args)
      {
         int dot = fullClassName.LastIndexOf( '.');
         string nameSpace = dot < 0 ? "" : fullClassName.Substring( 0, dot);
         string className = dot < 0 ? fullClassName : fullClassName.Substring( dot + 1);
         object instance = GetInstance( nameSpace, className, constructorArgs);
         int count = args == null ? 0 : args.Length;
         MethodInfo method = instance.GetType().GetMethods( BindingFlags.Public | BindingFlags.Instance)
            .FirstOrDefault( m => string.Equals( m.Name, methodName, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == count);
         if ( method == null)
            throw new MissingMethodException( fullClassName, methodName);
         try
         {
            return method.Invoke( instance, args);
         }
         catch ( TargetInvocationException e) when ( e.InnerException != null)
         {
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture( e.InnerException).Throw();
            throw;
         }
      }
   }
}
