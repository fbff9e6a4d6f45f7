// Stand-in for the generated code's runtime (no registry serves it), written from part 045's
// callers (the cursor helper of the accessories-breakdown spreadsheet
// areportedesgloceaccesoriosporrequerimientort) and doing the real work.
namespace GeneXus.Data.NTier
{
   // A cursor parameter as that helper names it: its @ name, then its size and scale.
   public partial class CursorParm
   {
      public CursorParm( string name, int size, int scale)
      {
         Name = name;
         Size = size;
         Scale = scale;
      }

      public string Name { get; }
      public int Size { get; }
      public int Scale { get; }
   }

   public partial class CursorDef
   {
      // A SELECT given with its parameters as CursorParm and, last, the sizes that the helper
      // lists; rows are read whole on execute, so the stand-in needs no more than the names.
      public CursorDef( string name, string stmt, bool generic, GxErrorMask errMask, bool hold, IDataStoreHelper helper, CursorParm[] parms, int[] sizes)
         : this( name, stmt, generic, errMask, hold, helper, ToParms( parms), 1, 0, false, false)
      {
      }

      static object[] ToParms( CursorParm[] parms)
      {
         if ( parms == null)
            return new object[0];
         var list = new object[parms.Length];
         for ( int i = 0; i < parms.Length; i++)
            list[i] = new object[] { parms[i].Name, parms[i].Size, parms[i].Scale };
         return list;
      }

      // A definition that stands where a cursor is expected is a SELECT whose rows the code reads
      // one by one.
      public static implicit operator Cursor( CursorDef def) => new ForEachCursor( def);
   }
}
