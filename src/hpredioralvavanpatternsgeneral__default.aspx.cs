/*
 * Reads one ALPREDIO row, matched on CveFteMT and PredioId, together with its federal entity,
 * physical state and population rows, plus its owner-qualifier row when one exists. getCursors
 * builds the shared cursor definition on first use and wraps it in a ForEachCursor. setParameters
 * binds the two key values before the query runs, and getResults then copies the fetched row's
 * columns into one-element arrays owned by the caller. The SELECT column order, the reads in
 * getResults and the buffer slot numbers must stay in step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Base;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Helper that a data store provider calls by cursor index through its three public methods;
   /// only index 0 exists here.
   /// </summary>
   public class hpredioralvavanpatternsgeneral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors are returned in definition order, so the array position is the cursor number later
      /// passed to setParameters and getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first, because def stays null until the first call builds it.
         cursorDefinitions() ;
         return new Cursor[] {
             new ForEachCursor(def[0])
         } ;
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the build; the stored definition keeps a reference to whichever
         // instance built it first.
         if ( def == null )
         {
            Object[] prmH00IG2;
            // Parameter descriptors are listed in binding order: CveFteMT as a fixed 10-character
            // char and PredioId as a decimal of precision 16 with no scale. setParameters binds by
            // these positions.
            prmH00IG2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
            } ;
            // The WHERE clause uses the full key, so at most one property row is returned. The
            // inner joins drop the property if its federal entity, physical state or population
            // row is missing, while the owner-qualifier left join keeps it. WITH (NOLOCK) reads
            // without shared locks, so uncommitted changes can be seen.
            def= new CursorDef[] {
                new CursorDef("H00IG2", " SELECT T1.[CveFteMT], T1.[PredioId], T1.[CatastroYCalle], T1.[CatastroEntreCalle], T1.[PredioImpuestoTopeImporte], T1.[PredioImpuestoActualImporte], T1.[PredioImpuestoAnteriorImporte], T1.[PredioAnteriorAdeudoImporte], T1.[PredioActualAdeudoImporte], T1.[PredioActualTasa], T5.[CalificativoPropietarioNombre], T1.[PredioSeleccionado], T1.[PredioRequerido], T1.[PredioConvenio], T1.[PredioReferencia], T3.[EstadoFisicoDescripcion], T1.[EstadoFisicoId], T4.[CatastroPoblacionNombre], T1.[PredioUltimoPeriodoPagado], T1.[PredioUltimoEjericicioPagado], T1.[PredioArea], T1.[PredioAdeudoImporte], T1.[PredioExcento], T1.[PredioAnteriorValorImporte], T1.[PredioAnteriorConstruccionImporte], T1.[PredioAnteriorTerrenoImporte], T1.[PredioCatastralImporte], T1.[PredioConstruccionImporte], T1.[PredioTerrenoImporte], T1.[PredioTotalConstruccion], T1.[PredioTotalTerreno], T1.[PredioTipo], T1.[PredioStatus], T1.[PredioEvtevelDireccion], T1.[PredioLetra], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle], T1.[PredioEvtevelColoniaNombre], T1.[PredioMunicipioId], T1.[PredioDistritoId], T1.[PredioRegionId], T2.[NombreEntidadFederativa] AS PredioEntidadFederativaNombre, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioPaisId] AS PredioPaisId, T1.[PredioAnteriorCveCatastral], T1.[PredioModificacionUsuario], T1.[PredioModificacionFecha], T1.[PredioAltaFecha], T1.[PredioContribuyenteLetra], T1.[PredioContribuyenteNumInt], T1.[PredioContribuyenteNumExt], T1.[PredioContribuyenteCalle], T1.[PredioContribuyenteMunicipioNombre], T1.[PredioContribuyenteEntidadNombre], T1.[PredioContribuyenteColoniaNombre], T1.[PredioContribuyenteNombre], T1.[PredioCveCatastral], T1.[CalificativoPropietarioId], T1.[CatastroPoblacionId] FROM (((([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [XIENTIDADESFEDERATIVAS]  T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId]) INNER JOIN [ALESTADOFISICO] T3 WITH (NOLOCK) ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[EstadoFisicoId] = T1.[EstadoFisicoId]) INNER JOIN [ALCATASTROPOBLACION] T4 WITH (NOLOCK) ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatastroPoblacionId] = T1.[CatastroPoblacionId]) LEFT JOIN [ALCALIFICATIVOPROPIETARIO] T5 WITH (NOLOCK) ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CalificativoPropietarioId] = T1.[CalificativoPropietarioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[PredioId] = @PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00IG2,1, 0, true,true )
            };
         }
      }

      /// <summary>
      /// Each buf slot is a one-element typed array. Slot numbers run ahead of column numbers
      /// because every nullable column takes an extra bool slot right after its value, filled by
      /// wasNull on the same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Trace: column 3 (CatastroYCalle) goes to buf[2] with its null flag in buf[3], and
               // column 4 goes to buf[4] and buf[5]. By column 60 (CatastroPoblacionId) the slot
               // has reached buf[79]. A slot cast to the wrong array type throws
               // InvalidCastException, so adding or moving a column means renumbering every later
               // slot. getString with a length reads fixed-width char columns, and getVarchar
               // reads variable-length ones.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 40);
                  ((string[]) buf[16])[0] = rslt.getString(12, 1);
                  ((bool[]) buf[17])[0] = rslt.wasNull(12);
                  ((string[]) buf[18])[0] = rslt.getString(13, 1);
                  ((string[]) buf[19])[0] = rslt.getString(14, 1);
                  ((int[]) buf[20])[0] = rslt.getInt(15);
                  ((string[]) buf[21])[0] = rslt.getVarchar(16);
                  ((int[]) buf[22])[0] = rslt.getInt(17);
                  ((string[]) buf[23])[0] = rslt.getString(18, 50);
                  ((short[]) buf[24])[0] = rslt.getShort(19);
                  ((bool[]) buf[25])[0] = rslt.wasNull(19);
                  ((short[]) buf[26])[0] = rslt.getShort(20);
                  ((bool[]) buf[27])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(21);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(22);
                  ((short[]) buf[30])[0] = rslt.getShort(23);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(26);
                  ((decimal[]) buf[34])[0] = rslt.getDecimal(27);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(28);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(29);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(31);
                  ((string[]) buf[39])[0] = rslt.getString(32, 10);
                  ((string[]) buf[40])[0] = rslt.getString(33, 1);
                  ((string[]) buf[41])[0] = rslt.getVarchar(34);
                  ((string[]) buf[42])[0] = rslt.getString(35, 3);
                  ((string[]) buf[43])[0] = rslt.getString(36, 10);
                  ((string[]) buf[44])[0] = rslt.getVarchar(37);
                  ((string[]) buf[45])[0] = rslt.getString(38, 50);
                  ((string[]) buf[46])[0] = rslt.getString(39, 40);
                  ((bool[]) buf[47])[0] = rslt.wasNull(39);
                  ((string[]) buf[48])[0] = rslt.getVarchar(40);
                  ((string[]) buf[49])[0] = rslt.getVarchar(41);
                  ((string[]) buf[50])[0] = rslt.getVarchar(42);
                  ((string[]) buf[51])[0] = rslt.getString(43, 40);
                  ((bool[]) buf[52])[0] = rslt.wasNull(43);
                  ((string[]) buf[53])[0] = rslt.getVarchar(44);
                  ((string[]) buf[54])[0] = rslt.getVarchar(45);
                  ((string[]) buf[55])[0] = rslt.getVarchar(46);
                  ((bool[]) buf[56])[0] = rslt.wasNull(46);
                  ((string[]) buf[57])[0] = rslt.getString(47, 8);
                  ((bool[]) buf[58])[0] = rslt.wasNull(47);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(48);
                  ((bool[]) buf[60])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[61])[0] = rslt.getGXDate(49);
                  ((string[]) buf[62])[0] = rslt.getString(50, 3);
                  ((bool[]) buf[63])[0] = rslt.wasNull(50);
                  ((string[]) buf[64])[0] = rslt.getString(51, 10);
                  ((bool[]) buf[65])[0] = rslt.wasNull(51);
                  ((string[]) buf[66])[0] = rslt.getVarchar(52);
                  ((bool[]) buf[67])[0] = rslt.wasNull(52);
                  ((string[]) buf[68])[0] = rslt.getString(53, 50);
                  ((string[]) buf[69])[0] = rslt.getString(54, 40);
                  ((bool[]) buf[70])[0] = rslt.wasNull(54);
                  ((string[]) buf[71])[0] = rslt.getString(55, 40);
                  ((bool[]) buf[72])[0] = rslt.wasNull(55);
                  ((string[]) buf[73])[0] = rslt.getString(56, 40);
                  ((bool[]) buf[74])[0] = rslt.wasNull(56);
                  ((string[]) buf[75])[0] = rslt.getString(57, 100);
                  ((string[]) buf[76])[0] = rslt.getVarchar(58);
                  ((string[]) buf[77])[0] = rslt.getString(59, 10);
                  ((bool[]) buf[78])[0] = rslt.wasNull(59);
                  ((int[]) buf[79])[0] = rslt.getInt(60);
                  // Any other cursor number falls through the switch and leaves buf untouched.
                  return;
      }
      }

      /// <summary>
      /// Binds the query's two parameters from parms, in the order of the descriptors built in
      /// cursorDefinitions.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must hold a string and parms[1] a boxed long. Unboxing needs the
                  // exact type, so a boxed int for PredioId throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
      }
   }

   }

}
