/*
 * Builds the statement for the one cursor that lists one source's paid property-tax payments
 * joined to their parcels, narrowing by payment date only for each bound that is set.
 * getDynamicStatement passes the two dates to conditional_P00LM2, which fills dynValues and
 * dynUnused. setParameters binds the source from parms and then the dates from those fields, so
 * the statement must be built on the same instance first. getResults reads 23 columns into 41
 * buffers, and most amounts are paired with a null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursor of the report aexceldetalladofomun, written from its callers (no part holds it), in
   /// the order and with the columns that its buffers expect: the paid property-tax payments
   /// (`ALSPAGOPREDIAL`, status 'PAG' as 052's areportefomun reads them) of a source with their
   /// parcel's key and registration date (`ALPREDIO`), built by dynParam with the payment date
   /// bounds, each only when given. Every value is a parameter.
   /// </summary>
   public class aexceldetalladofomun__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The bounds that the last dynParam gave, and whether the statement names each (1 = left out).
      private Object[] dynValues ;
      private short[] dynUnused ;

      protected string conditional_P00LM2( DateTime AV35Inicia ,
                                           DateTime AV36FinalF )
      {
         string sWhereString = "";
         string scmdbuf;
         // Both slots start at 0, meaning used; a date equal to DateTime.MinValue sets its slot to
         // 1.
         short[] GXv_int1 = new short[2];
         // The inner join drops any payment whose source and parcel id have no matching row in
         // ALPREDIO.
         scmdbuf = "SELECT T1.[PredioId], T1.[CveFteMT], T1.[SPagoPredialEstatus], T1.[SPagoPredialPagoFecha], T1.[SPagoPredialFolio], T2.[PredioCveCatastral], T2.[PredioAltaFecha], T1.[SPagoPredialRealActualImpuestoImporte], T1.[SPagoPredialRealAnteriorImpuestoImporte], T1.[SPagoPredialRealActualizacionActualImporte], T1.[SPagoPredialRealAnteriorActualizacionImporte], T1.[SPagoPredialRealActualMultaImporte], T1.[SPagoPredialRealAnteriorMultaImporte], T1.[SPagoPredialRealActualRequerimientoImporte], T1.[SPagoPredialRealActualEmbargoImporte], T1.[SPagoPredialRealAnteriorRequerimientoImporte], T1.[SPagoPredialRealAnteriorEmbargoImporte], T1.[SPagoPredialRealActualRecargoImporte], T1.[SPagoPredialRealAnteriorRecargoImporte], T1.[SPagoPredialRealActualAdicionalImporte], T1.[SPagoPredialRealAnteriorAdicionalImporte], T1.[SPagoPredialRealDescuentosImporte], T1.[SPagoPredialId] FROM ([ALSPAGOPREDIAL] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId])";
         // The source and the 'PAG' status are always in the WHERE, so each date term can simply
         // append " and ..." with no trimming.
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @A42CveFteM)";
         sWhereString = sWhereString + " and (T1.[SPagoPredialEstatus] = 'PAG')";
         if ( ! (DateTime.MinValue==AV35Inicia) )
         {
            sWhereString = sWhereString + " and (T1.[SPagoPredialPagoFecha] >= @AV35Inicia)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (DateTime.MinValue==AV36FinalF) )
         {
            sWhereString = sWhereString + " and (T1.[SPagoPredialPagoFecha] <= @AV36FinalF)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // Sorted by source, then payment date, then payment id, so payments made on the same date
         // come out in id order.
         scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[CveFteMT], T1.[SPagoPredialPagoFecha], T1.[SPagoPredialId]";
         dynValues = new Object[] {AV35Inicia, AV36FinalF};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 0 :
               // Cursor 0 reads the two dates from dynConstraints[0] and [1]; other cursor numbers
               // go to the base class.
               return conditional_P00LM2((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00LM2;
             // Slot 1 is the source, bound from parms. Slots 2 and 3 are the from and to dates, in
             // the order of dynValues.
             prmP00LM2 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV35Inicia",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV36FinalF",SqlDbType.DateTime,8,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00LM2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LM2,100, 0,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Columns 3 to 5 (status, payment date, folio) each carry a null flag, so from column
            // 3 on the buffer index runs ahead of the column number: column 5 goes to buf[6] with
            // its flag in buf[7]. The parcel's key and registration date (columns 6 and 7) have no
            // flag.
            case 0 :
               ((long[]) buf[0])[0] = rslt.getLong(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((long[]) buf[6])[0] = rslt.getLong(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               ((string[]) buf[8])[0] = rslt.getVarchar(6);
               ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
               // Each of the fifteen amount columns 8 to 22 takes a value and a flag. At i = 0,
               // column 8 goes to buf[10] and its flag to buf[11]. At i = 14, column 22 goes to
               // buf[38] and buf[39], leaving buf[40] for the payment id in column 23.
               for ( int i = 0 ; i < 15 ; i++ )
               {
                  ((decimal[]) buf[10+2*i])[0] = rslt.getDecimal(8+i);
                  ((bool[]) buf[11+2*i])[0] = rslt.wasNull(8+i);
               }
               ((long[]) buf[40])[0] = rslt.getLong(23);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // The source is bound to slot 1 on every call; parms[0] must be a string, or the
               // cast throws.
               stmt.SetParameter(1, (string)parms[0]);
               // Each date the statement uses goes to slot i+2. With only the end date set,
               // dynUnused is {1, 0} and only slot 3 is bound.
               for ( int i = 0 ; i < dynUnused.Length ; i++ )
               {
                  if ( dynUnused[i] == 0 )
                  {
                     stmt.SetParameter(i+2, dynValues[i]);
                  }
               }
               return;
         }
      }

   }

}
