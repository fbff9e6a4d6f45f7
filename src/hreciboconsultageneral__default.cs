/*
 * Runs two read-only SQL queries that share one five-part key, and copies their rows into the
 * caller's typed arrays. getCursors makes sure the static definitions exist, then wraps each one
 * in a ForEachCursor. The cursor's position (0 or 1) is the number that setParameters and
 * getResults switch on. For either cursor, setParameters binds the same five key values from parms
 * in order. getResults then copies the current row column by column into slot 0 of each typed
 * array in buf. So the caller's arrays must match each SELECT list in position and type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the web component hreciboconsultageneral, written from its callers (no part
   /// holds them): H008B2 reads the lines of one receipt (COQRECIBODETALLE, whose amount is the
   /// receipt transaction's concept amount) for the total, and H008B3 reads the receipt itself
   /// (COQRECIBOS), each in the columns and order that the component's buffers expect, by the five
   /// key parts of the receipt.
   /// </summary>
   public class hreciboconsultageneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and built only once. Position 0 is H008B2 and position 1 is
      /// H008B3, matching the case numbers used below.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Builds def on the first call so that def[0] and def[1] can be indexed safely.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      private void cursorDefinitions( )
      {
         // After the first build this branch is skipped, so later calls reuse the same
         // definitions.
         if ( def == null )
         {
            Object[] prmH008B2 ;
            // Each entry gives the parameter name, SQL type, length and scale. The order must
            // match SetParameter positions 1 to 5, because the values are bound by position.
            prmH008B2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmH008B3 ;
            prmH008B3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
            new Object[] {"@CveFolio",SqlDbType.Decimal,10,0}
            } ;
            // H008B2 orders by the full key plus CveDetFolio, so the lines of one receipt come
            // back in detail order. H008B3 filters by the whole key, so it returns at most one
            // receipt.
            def= new CursorDef[] {
                new CursorDef("H008B2", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [ReciboDetImpAntesDev] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008B2,100,0,false,false )
               ,new CursorDef("H008B3", "SELECT [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [ReciboObservaciones], [ReciboElectronicoFolio], [ReciboTipoCobro], [HoraRec], [IndDevIng], [ConRecibo], [DirRecibo], [ContriRec], [RFCRecibo], [EdoRec], [TipoRecibo], [CveCajero], [ReciboSolicitudId], [ReciboTramiteId], [ReciboGrupoId] FROM [COQRECIBOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @CveCaja and [CveFecAsi] = @CveFecAsi and [CveSerFol] = @CveSerFol and [CveFolio] = @CveFolio ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH008B3,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers start at 1 and buffer slots at 0, so column n goes to buf[n-1].
               // The 10 in getString matches the Char(10) key part.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  // Returns so that control does not fall into the next case.
                  return;
               // Maps 20 columns to buf[0..19]: the five key parts, then the receipt fields.
               // Observations are read as a varchar, and the other text columns as fixed-width
               // strings of the stated length.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 8);
                  ((string[]) buf[9])[0] = rslt.getString(10, 1);
                  ((string[]) buf[10])[0] = rslt.getString(11, 240);
                  ((string[]) buf[11])[0] = rslt.getString(12, 240);
                  ((string[]) buf[12])[0] = rslt.getString(13, 70);
                  ((string[]) buf[13])[0] = rslt.getString(14, 15);
                  ((string[]) buf[14])[0] = rslt.getString(15, 1);
                  ((string[]) buf[15])[0] = rslt.getString(16, 10);
                  ((string[]) buf[16])[0] = rslt.getString(17, 8);
                  ((long[]) buf[17])[0] = rslt.getLong(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((int[]) buf[19])[0] = rslt.getInt(20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Both cursors filter on the same five parameters, so case 0 falls through to the
               // shared binding below.
               case 0 :
               case 1 :
                  // Each cast unboxes the caller's value, so the boxed type must match exactly.
                  // For example, folio must be boxed as a long; a boxed int would throw
                  // InvalidCastException even though the parameter is declared Decimal(10).
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  return;
         }
      }

   }

}
