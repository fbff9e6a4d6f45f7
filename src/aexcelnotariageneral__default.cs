/*
 * Defines two fixed-text cursors that look up one notary office by its full seven-part key:
 * source, country, state, region, district, municipality and office number. The first reads the
 * office row alone. The second joins the country, state and municipality catalogs to add their
 * names, and also returns the office's contact fields. Both take the same seven values in the same
 * order, so setParameters binds them through one shared branch. getResults copies each cursor's
 * columns into its own buffer layout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   // Written from its caller: the two cursors that aexcelnotariageneral opens on one notary office of
   // ALNOTARIA (by source, country, state, region, district, municipality and number), the first for
   // the title, the second with its contact data and the names of its country, state and municipality,
   // in the order and with the columns its buffers expect.
   public class aexcelnotariageneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is P003E2 and index 1 is P003E3; getResults and setParameters switch on these same
      /// numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// A static field, so the two definitions are created once, on the first getCursors call, and
      /// shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // The source is fixed 10-character text, the five place codes are text of up to 3
             // characters, and the office number is a small integer, all in the order the WHERE
             // names them.
             Object[] prmP003E2;
             prmP003E2 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9Notaria",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV10Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV11Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV12Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV13Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV14Notari",SqlDbType.SmallInt,4,0}
             };
             // Same list as prmP003E2, since P003E3 filters on the same seven columns.
             Object[] prmP003E3;
             prmP003E3 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9Notaria",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV10Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV11Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV12Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV13Notari",SqlDbType.VarChar,3,0} ,
             new Object[] {"@AV14Notari",SqlDbType.SmallInt,4,0}
             };
             // Both statements filter on every key column and sort by the same columns. P003E3
             // uses inner joins, and the municipality is matched on all five place codes. If an
             // office's country, state or municipality is missing from the catalogs, P003E3
             // returns no row for it even when P003E2 finds it. NOLOCK reads without shared locks.
             def= new CursorDef[] {
                 new CursorDef("P003E2", "SELECT [NotariaId], [NotariaMunicipioId], [NotariaDistritoId], [NotariaRegionId], [NotariaEntidadFederativaId], [NotariaPaisId], [CveFteMT], [NotariaDireccion] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [NotariaPaisId] = @AV9Notaria and [NotariaEntidadFederativaId] = @AV10Notari and [NotariaRegionId] = @AV11Notari and [NotariaDistritoId] = @AV12Notari and [NotariaMunicipioId] = @AV13Notari and [NotariaId] = @AV14Notari ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E2,1, 0,false,true )
                ,new CursorDef("P003E3", "SELECT T1.[NotariaId], T1.[NotariaMunicipioId] AS NotariaMunicipioId, T1.[NotariaDistritoId] AS NotariaDistritoId, T1.[NotariaRegionId] AS NotariaRegionId, T1.[NotariaEntidadFederativaId] AS NotariaEntidadFederativaId, T1.[NotariaPaisId] AS NotariaPaisId, T1.[CveFteMT], T1.[NotariaDireccion], T1.[NotariaResponsable], T1.[NotariaTelefono], T1.[NotariaAdscrito], T1.[NotariaTelefono2], T1.[NotariaEmail], T2.[NombrePais] AS NotariaPaisNombre, T3.[NombreEntidadFederativa] AS NotariaEntidadFederativaNombre, T4.[NombreMunicipio] AS NotariaMunicipioNombre FROM ((([ALNOTARIA] T1 WITH (NOLOCK) INNER JOIN [XIPAISES] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[NotariaPaisId]) INNER JOIN [XIENTIDADESFEDERATIVAS] T3 WITH (NOLOCK) ON T3.[CvePais] = T1.[NotariaPaisId] AND T3.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId]) INNER JOIN [XIMUNICIPIOS] T4 WITH (NOLOCK) ON T4.[CvePais] = T1.[NotariaPaisId] AND T4.[CveEntidadFederativa] = T1.[NotariaEntidadFederativaId] AND T4.[CveRegion] = T1.[NotariaRegionId] AND T4.[CveDistrito] = T1.[NotariaDistritoId] AND T4.[CveMunicipio] = T1.[NotariaMunicipioId]) WHERE T1.[CveFteMT] = @AV8CveFteM and T1.[NotariaPaisId] = @AV9Notaria and T1.[NotariaEntidadFederativaId] = @AV10Notari and T1.[NotariaRegionId] = @AV11Notari and T1.[NotariaDistritoId] = @AV12Notari and T1.[NotariaMunicipioId] = @AV13Notari and T1.[NotariaId] = @AV14Notari ORDER BY T1.[CveFteMT], T1.[NotariaPaisId], T1.[NotariaEntidadFederativaId], T1.[NotariaRegionId], T1.[NotariaDistritoId], T1.[NotariaMunicipioId], T1.[NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003E3,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Eight columns, none checked for null, each going to the buffer one below its
               // column number. The office number (column 1) goes to buf[0] as a short, and the
               // address (column 8) to buf[7].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 240);
                  return;
               // The first eight columns map exactly as in cursor 0, and the manager and phone
               // follow in columns 9 and 10. Columns 11 to 16 each add a null flag after the
               // value. Column 11 goes to buf[10] with its flag in buf[11], column 12 to buf[12]
               // and buf[13], and the municipality name in column 16 to buf[20] and buf[21].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 240);
                  ((string[]) buf[8])[0] = rslt.getString(9, 80);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((string[]) buf[10])[0] = rslt.getString(11, 80);
                  ((bool[]) buf[11])[0] = rslt.wasNull(11);
                  ((string[]) buf[12])[0] = rslt.getString(12, 15);
                  ((bool[]) buf[13])[0] = rslt.wasNull(12);
                  ((string[]) buf[14])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[15])[0] = rslt.wasNull(13);
                  ((string[]) buf[16])[0] = rslt.getString(14, 40);
                  ((bool[]) buf[17])[0] = rslt.wasNull(14);
                  ((string[]) buf[18])[0] = rslt.getString(15, 40);
                  ((bool[]) buf[19])[0] = rslt.wasNull(15);
                  ((string[]) buf[20])[0] = rslt.getString(16, 40);
                  ((bool[]) buf[21])[0] = rslt.wasNull(16);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors share this branch because their parameter lists match slot for slot.
               case 0 :
               case 1 :
                  // parms must hold six strings followed by a short in slots 0 to 6. A boxed value
                  // of any other type makes its cast throw InvalidCastException; for slot 6 that
                  // includes a boxed int.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  return;
         }
      }

   }

}
