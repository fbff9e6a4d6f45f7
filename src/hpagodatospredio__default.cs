/*
 * Reads a single property of a source, keyed by CveFteMT and PredioId, and copies its columns into
 * the caller's buffers. getCursors builds the static definition on first use and wraps it as
 * cursor 0. setParameters binds the two keys in the order of prmH00IB2, and getResults then fills
 * buf for the fetched row. The qualifier name comes through a LEFT JOIN on source and qualifier
 * id, so a property with no matching ALCALIFICATIVOPROPIETARIO row is still returned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definition of hpagodatospredio, written from its buffers: H00IB2, the property of a
   /// source (ALPREDIO) with its owner's qualifier name (ALCALIFICATIVOPROPIETARIO, when it has one),
   /// its taxpayer, address, areas and current and previous values.
   /// </summary>
   public class hpagodatospredio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every instance shares it, and it is built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmH00IB2;
             // PredioId is declared Decimal of precision 12 here but is bound from a long in
             // setParameters.
             prmH00IB2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,12,0}
             };
             def= new CursorDef[] {
                new CursorDef("H00IB2", "SELECT T1.[CveFteMT], T1.[PredioId], T1.[PredioTipo], T1.[EstadoFisicoId], T1.[CatastroPoblacionId], T2.[CalificativoPropietarioNombre], T1.[CalificativoPropietarioId], T1.[PredioAnteriorValorImporte], T1.[PredioCatastralImporte], T1.[PredioAnteriorConstruccionImporte], T1.[PredioConstruccionImporte], T1.[PredioTotalConstruccion], T1.[PredioAnteriorTerrenoImporte], T1.[PredioTerrenoImporte], T1.[PredioTotalTerreno], T1.[PredioEvtevelColoniaNombre], T1.[PredioEvtevelDireccion], T1.[PredioContribuyenteNombre] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IB2,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Eighteen columns fill twenty slots: null flags for CalificativoPropietarioId (column
            // 7) and the colony name (column 16) take buf[7] and buf[17]. So columns 1 to 7 land
            // in buf[n-1], 8 to 16 in buf[n], and 17 and 18 in buf[n+1], e.g. column 18, the
            // taxpayer name, goes to buf[19].
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((int[]) buf[4])[0] = rslt.getInt(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 40);
               ((string[]) buf[6])[0] = rslt.getString(7, 10);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
               ((decimal[]) buf[10])[0] = rslt.getDecimal(10);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(11);
               ((decimal[]) buf[12])[0] = rslt.getDecimal(12);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(13);
               ((decimal[]) buf[14])[0] = rslt.getDecimal(14);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
               ((string[]) buf[16])[0] = rslt.getVarchar(16);
               ((bool[]) buf[17])[0] = rslt.wasNull(16);
               ((string[]) buf[18])[0] = rslt.getVarchar(17);
               ((string[]) buf[19])[0] = rslt.getString(18, 100);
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
               stmt.SetParameter(1, (string)parms[0]);
               // parms[1] must be a boxed long; any other numeric type fails the unboxing cast.
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }
   }
}
