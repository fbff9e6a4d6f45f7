/*
 * Holds the SQL Server statements a notary view reads through, and moves values between them and
 * the caller's buffers. getCursors first builds the five definitions, once per process since def
 * is static, then wraps each in a ForEachCursor. The wrapper's array position is the cursor number
 * that setParameters and getResults switch on. Cursors 0 and 3 look up a country name and 1 and 4
 * a state name, each pair sharing one SQL text and one parameter list. Cursor 2 reads one
 * ALNOTARIO row by its five keys, inner-joined to its country and state rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the component hnotariogeneral, written from its buffers (no part holds
   /// them): 0 and 3 the country name, 1 and 4 the state name, 2 the notary (ALNOTARIO) of the five
   /// keys with its office's municipality, region and district and the country and state names.
   /// </summary>
   public class hnotariogeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before reading def, so the first call on any instance fills the
      /// shared array; the order of the five wrappers must stay in step with the case labels below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
            ,new ForEachCursor(def[4])
         };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of this helper; it is null
      /// only until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Skips the rebuild once def is set, so the parameter lists and statements below are
         // created a single time.
         if ( def == null )
         {
            Object[] prmH00602 ;
            prmH00602 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0}
            } ;
            Object[] prmH00603 ;
            prmH00603 = new Object[] {
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0}
            } ;
            // This order is the positional order: setParameters binds parms[0] to @CveFteMT first
            // and parms[4] to @NotarioId last, so the two must change together.
            Object[] prmH00604 ;
            prmH00604 = new Object[] {
               new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
               new Object[] {"@NotariaPaisId",SqlDbType.VarChar,3,0} ,
               new Object[] {"@NotariaEntidadFederativaId",SqlDbType.VarChar,3,0} ,
               new Object[] {"@NotariaId",SqlDbType.SmallInt,4,0} ,
               new Object[] {"@NotarioId",SqlDbType.SmallInt,4,0}
            } ;
            // Position in this array is the cursor number; cursors 3 and 4 repeat the text of 0
            // and 1 and pass the same parameter arrays, so editing prmH00602 or prmH00603 changes
            // both cursors of a pair.
            def= new CursorDef[] {
                new CursorDef("H00602", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00602,1,0,true,true )
               ,new CursorDef("H00603", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00603,1,0,true,true )
               ,new CursorDef("H00604", "SELECT T1.[CveFteMT], T1.[NotariaPaisId] AS NotariaPaisId, T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaId], T1.[NotarioId], T1.[NotariaDistritoId] AS NotariaDistritoId, T1.[NotariaRegionId] AS NotariaRegionId, T1.[NotariaMunicipioId] AS NotariaMunicipioId, T1.[NotarioCURP], T1.[NotarioRFC], T1.[NotarioTelefono], T1.[NotarioNombre], T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T2.[NombrePais] AS NotariaPaisNombre FROM (([ALNOTARIO] T1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[NotariaPaisId] = @NotariaPaisId and T1.[NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and T1.[NotariaId] = @NotariaId and T1.[NotarioId] = @NotarioId ORDER BY T1.[CveFteMT], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaId], T1.[NotarioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00604,100,0,true,false )
               ,new CursorDef("H00605", "SELECT [NombrePais] AS NotariaPaisNombre FROM [XIPAISES] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00602,1,0,true,true )
               ,new CursorDef("H00606", "SELECT [NombreEntidadFederativa] AS NotariaEntidadFederativaNombre FROM [XIENTIDADESFEDERATIVAS] WITH (NOLOCK) WHERE [CvePais] = @NotariaPaisId AND [CveEntidadFederativa] = @NotariaEntidadFederativaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00603,1,0,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the single-element arrays held in buf; a cursor number with no
      /// case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The four name lookups return one column, read with length 40 into buf[0], with
               // buf[1] set when that column was NULL.
               case 0 :
               case 1 :
               case 3 :
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Fourteen columns fill sixteen slots: columns 1 to 13 go to buf[n-1], the
               // state-name null flag takes buf[13], so column 14, the country name, lands in
               // buf[14] and its flag in buf[15]. NotariaId and NotarioId are read as short.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((String[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((String[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((short[]) buf[4])[0] = rslt.getShort(5) ;
                  ((String[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((String[]) buf[6])[0] = rslt.getVarchar(7) ;
                  ((String[]) buf[7])[0] = rslt.getVarchar(8) ;
                  ((String[]) buf[8])[0] = rslt.getString(9, 25) ;
                  ((String[]) buf[9])[0] = rslt.getString(10, 15) ;
                  ((String[]) buf[10])[0] = rslt.getString(11, 15) ;
                  ((String[]) buf[11])[0] = rslt.getString(12, 100) ;
                  ((String[]) buf[12])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(13);
                  ((String[]) buf[14])[0] = rslt.getString(14, 40) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(14);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position; each cast unboxes, so every element must already be of exactly
      /// that type, e.g. the two ids as boxed short, or the cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // The state lookup needs the country key too, since the state key is matched
               // together with CvePais.
               case 1 :
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  return;
         }
      }

   }

}
