/*
 * Defines fifteen SQL statements and moves values between them and the page's buffers. getCursors
 * builds the statement list once into a static array and wraps each entry as a cursor; indices 8
 * to 10 write rows and the rest read them. setParameters turns a caller's flat parms array into
 * numbered statement parameters, binding null where a paired bool flag is true. getResults copies
 * each fetched row into one-element typed arrays in buf. Both methods switch on the cursor's index
 * in def, so a statement's position, its parameter layout and its buffer layout must all change
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (tcalificativopropietario): the SQL of the owner-category transaction
   /// over ALCALIFICATIVOPROPIETARIO, keyed by CveFteMT and CalificativoPropietarioId, in the order
   /// and with the columns that the page's buffers expect; the income source's description comes
   /// from COQFTEINGRESOS.
   /// </summary>
   public class tcalificativopropietario__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects, but they all share the static definitions, which
      /// cursorDefinitions fills only on the first call. Position in this array equals position in
      /// def and is the cursor number that setParameters and getResults switch on.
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
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new UpdateCursor(def[9])
          ,new UpdateCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper. It
      /// stays null until the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // Each prm array lists a statement's named parameters with SQL type, length and
             // scale. Its order matches the SetParameter positions in setParameters, not the order
             // in which the names appear in the SQL text.
             Object[] prmT00362;
             prmT00362 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT00363;
             prmT00363 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             // The second parameter of the description lookup is the income-source id, declared
             // Decimal(10,0) but bound from a long in setParameters.
             Object[] prmT00364;
             prmT00364 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
             };
             Object[] prmT00365;
             prmT00365 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT00366;
             prmT00366 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
             };
             Object[] prmT00367;
             prmT00367 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT00368;
             prmT00368 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT00369;
             prmT00369 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             // Follows the INSERT column list: key id first, then the eight data columns, then
             // CveFteMT and the income-source id.
             Object[] prmT003610;
             prmT003610 = new Object[] {
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioNombre",SqlDbType.Char,40,0} ,
             new Object[] {"@CalificativoPropietarioDescuento",SqlDbType.Decimal,8,4} ,
             new Object[] {"@CalificativoPropietarioLimiteMes",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CalificativoPropietarioAplicaDescuento",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioAplicaAdicionalUrbBal",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioModificarPeriodos",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioTipoDeduccionPredial",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CalificativoPropietarioCalImpAdicionales",SqlDbType.Char,1,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
             };
             // Puts the nine SET values first, the income-source id among them, and the two key
             // columns last to match the WHERE clause. This statement never changes the key
             // itself.
             Object[] prmT003611;
             prmT003611 = new Object[] {
             new Object[] {"@CalificativoPropietarioNombre",SqlDbType.Char,40,0} ,
             new Object[] {"@CalificativoPropietarioDescuento",SqlDbType.Decimal,8,4} ,
             new Object[] {"@CalificativoPropietarioLimiteMes",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@CalificativoPropietarioAplicaDescuento",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioAplicaAdicionalUrbBal",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioModificarPeriodos",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioTipoDeduccionPredial",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CalificativoPropietarioCalImpAdicionales",SqlDbType.Char,1,0} ,
             new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT003612;
             prmT003612 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT003613;
             prmT003613 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioFteIngresoId",SqlDbType.Decimal,10,0}
             };
             Object[] prmT003614;
             prmT003614 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             Object[] prmT003615;
             prmT003615 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CalificativoPropietarioId",SqlDbType.Char,10,0}
             };
             // Empty because the full key scan of T003616 has no WHERE clause.
             Object[] prmT003616;
             prmT003616 = new Object[] {
             };
             // Index map: 0 reads the row by key under UPDLOCK and 1 reads the same row under
             // NOLOCK. 2, 4 and 11 run the same COQFTEINGRESOS lookup of DesFteIng, and 3 reads
             // the row joined to that description. 5 reads the key alone, and 6 and 7 give the
             // next and previous key in (CveFteMT, CalificativoPropietarioId) order. 8 to 10
             // insert, update and delete. 12 and 13 return at most one ALSMODIFICACIONCALIFICATIVO
             // or ALPREDIO row with the same source and id, and 14 lists every key in order.
             def= new CursorDef[] {
                 new CursorDef("T00362", "SELECT [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CalificativoPropietarioCalImpAdicionales], [CveFteMT], [CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM [ALCALIFICATIVOPROPIETARIO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00362,1,0,true,false )
                ,new CursorDef("T00363", "SELECT [CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CalificativoPropietarioCalImpAdicionales], [CveFteMT], [CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00363,1,0,true,false )
                ,new CursorDef("T00364", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00364,1,0,true,false )
                ,new CursorDef("T00365", "SELECT TM1.[CalificativoPropietarioId], TM1.[CalificativoPropietarioNombre], TM1.[CalificativoPropietarioDescuento], T2.[DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion, TM1.[CalificativoPropietarioLimiteMes], TM1.[CalificativoPropietarioAplicaDescuento], TM1.[CalificativoPropietarioAplicaAdicionalUrbBal], TM1.[CalificativoPropietarioModificarPeriodos], TM1.[CalificativoPropietarioTipoDeduccionPredial], TM1.[CalificativoPropietarioCalImpAdicionales], TM1.[CveFteMT], TM1.[CalificativoPropietarioFteIngresoId] AS CalificativoPropietarioFteIngresoId FROM ([ALCALIFICATIVOPROPIETARIO] TM1 WITH (NOLOCK) INNER JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[CalificativoPropietarioFteIngresoId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CalificativoPropietarioId] = @CalificativoPropietarioId ORDER BY TM1.[CveFteMT], TM1.[CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00365,100,0,true,false )
                ,new CursorDef("T00366", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00366,1,0,true,false )
                ,new CursorDef("T00367", "SELECT [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00367,1,0,true,false )
                ,new CursorDef("T00368", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] > @CalificativoPropietarioId) ORDER BY [CveFteMT], [CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00368,100,0,true,true )
                ,new CursorDef("T00369", "SELECT TOP 1 [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CalificativoPropietarioId] < @CalificativoPropietarioId) ORDER BY [CveFteMT] DESC, [CalificativoPropietarioId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00369,100,0,true,true )
                ,new CursorDef("T003610", "INSERT INTO [ALCALIFICATIVOPROPIETARIO] ([CalificativoPropietarioId], [CalificativoPropietarioNombre], [CalificativoPropietarioDescuento], [CalificativoPropietarioLimiteMes], [CalificativoPropietarioAplicaDescuento], [CalificativoPropietarioAplicaAdicionalUrbBal], [CalificativoPropietarioModificarPeriodos], [CalificativoPropietarioTipoDeduccionPredial], [CalificativoPropietarioCalImpAdicionales], [CveFteMT], [CalificativoPropietarioFteIngresoId]) VALUES (@CalificativoPropietarioId, @CalificativoPropietarioNombre, @CalificativoPropietarioDescuento, @CalificativoPropietarioLimiteMes, @CalificativoPropietarioAplicaDescuento, @CalificativoPropietarioAplicaAdicionalUrbBal, @CalificativoPropietarioModificarPeriodos, @CalificativoPropietarioTipoDeduccionPredial, @CalificativoPropietarioCalImpAdicionales, @CveFteMT, @CalificativoPropietarioFteIngresoId)", GxErrorMask.GX_NOMASK,prmT003610)
                ,new CursorDef("T003611", "UPDATE [ALCALIFICATIVOPROPIETARIO] SET [CalificativoPropietarioNombre]=@CalificativoPropietarioNombre, [CalificativoPropietarioDescuento]=@CalificativoPropietarioDescuento, [CalificativoPropietarioLimiteMes]=@CalificativoPropietarioLimiteMes, [CalificativoPropietarioAplicaDescuento]=@CalificativoPropietarioAplicaDescuento, [CalificativoPropietarioAplicaAdicionalUrbBal]=@CalificativoPropietarioAplicaAdicionalUrbBal, [CalificativoPropietarioModificarPeriodos]=@CalificativoPropietarioModificarPeriodos, [CalificativoPropietarioTipoDeduccionPredial]=@CalificativoPropietarioTipoDeduccionPredial, [CalificativoPropietarioCalImpAdicionales]=@CalificativoPropietarioCalImpAdicionales, [CalificativoPropietarioFteIngresoId]=@CalificativoPropietarioFteIngresoId  WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId", GxErrorMask.GX_NOMASK,prmT003611)
                ,new CursorDef("T003612", "DELETE FROM [ALCALIFICATIVOPROPIETARIO]  WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId", GxErrorMask.GX_NOMASK,prmT003612)
                ,new CursorDef("T003613", "SELECT [DesFteIng] AS CalificativoPropietarioFteIngresoDescripcion FROM [COQFTEINGRESOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveFteIng] = @CalificativoPropietarioFteIngresoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003613,1,0,true,false )
                ,new CursorDef("T003614", "SELECT TOP 1 [CveFteMT], [SModificacionCalificativoId] FROM [ALSMODIFICACIONCALIFICATIVO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [SModificacionCalificativoCalificativoId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003614,1,0,true,true )
                ,new CursorDef("T003615", "SELECT TOP 1 [CveFteMT], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CalificativoPropietarioId] = @CalificativoPropietarioId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003615,1,0,true,true )
                ,new CursorDef("T003616", "SELECT [CveFteMT], [CalificativoPropietarioId] FROM [ALCALIFICATIVOPROPIETARIO] WITH (NOLOCK) ORDER BY [CveFteMT], [CalificativoPropietarioId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003616,100,0,true,false )
             };
         }
      }

      /// <summary>
      /// Fills buf with one value per one-element array, in the column order of the cursor's
      /// SELECT. A nullable column takes two slots, its value and then its wasNull flag, so buffer
      /// indices run ahead of column numbers after the first such column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Cursors 0 and 1 share a layout of 11 columns in 13 slots, with null flags after
            // columns 6 and 9. For example, column 7 lands in buf[7], but column 10, CveFteMT,
            // lands in buf[11], and column 11, the income-source id, lands in buf[12] as a long.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getString(7, 1);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((string[]) buf[9])[0] = rslt.getString(9, 1);
               ((bool[]) buf[10])[0] = rslt.wasNull(9);
               ((string[]) buf[11])[0] = rslt.getString(10, 10);
               ((long[]) buf[12])[0] = rslt.getLong(11);
               return;
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 1);
               ((string[]) buf[5])[0] = rslt.getString(6, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(6);
               ((string[]) buf[7])[0] = rslt.getString(7, 1);
               ((short[]) buf[8])[0] = rslt.getShort(8);
               ((string[]) buf[9])[0] = rslt.getString(9, 1);
               ((bool[]) buf[10])[0] = rslt.wasNull(9);
               ((string[]) buf[11])[0] = rslt.getString(10, 10);
               ((long[]) buf[12])[0] = rslt.getLong(11);
               return;
            // The description is read as up to 80 characters, followed by its null flag.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // The joined read puts 12 columns in 15 slots. The description sits at column 4 with
            // its flag in buf[4], shifting the later slots, and the id lands in buf[14]. Because
            // of the INNER JOIN, no row comes back when the income-source id has no COQFTEINGRESOS
            // match.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 40);
               ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 80);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((string[]) buf[6])[0] = rslt.getString(6, 1);
               ((string[]) buf[7])[0] = rslt.getString(7, 1);
               ((bool[]) buf[8])[0] = rslt.wasNull(7);
               ((string[]) buf[9])[0] = rslt.getString(8, 1);
               ((short[]) buf[10])[0] = rslt.getShort(9);
               ((string[]) buf[11])[0] = rslt.getString(10, 1);
               ((bool[]) buf[12])[0] = rslt.wasNull(10);
               ((string[]) buf[13])[0] = rslt.getString(11, 10);
               ((long[]) buf[14])[0] = rslt.getLong(12);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cursors 5, 6 and 7 return only the two key columns, both as 10-character strings.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            case 6 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
            case 11 :
               ((string[]) buf[0])[0] = rslt.getString(1, 80);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Reads the ALSMODIFICACIONCALIFICATIVO id as an int in buf[1]; cursor 13 reads the
            // ALPREDIO id as a long.
            case 12 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               return;
            case 13 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               return;
            // Full key scan. Cursors 8 to 10 return no rows, so the switch has nothing to read for
            // them.
            case 14 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 10);
               return;
         }
      }

      /// <summary>
      /// Binds parms by position into the statement's parameters. For a nullable column, parms
      /// carries a bool flag first and the value after it, and a true flag binds a typed null
      /// instead of the value, so parms can be longer than the parameter list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Key cursors take parms as CveFteMT, the null flag of the id, then the id. ("S1",
            // false, "C1") binds both values; ("S1", true, anything) binds a null id, which under
            // standard SQL comparison matches no row.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            // Description lookups bind CveFteMT and the income-source id, the id as a long against
            // a Decimal(10,0) parameter.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            // T00368 returns the smallest key above the current one. From ("S1", "C1") it prefers
            // ("S1", "C2") over ("S2", "C0"), and an empty result means there is no next row.
            case 6 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 7 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            // The insert takes 14 entries for 11 parameters. The id and parameters 6 and 9 are
            // each preceded by a null flag, so parms[12] is CveFteMT and parms[13] is the
            // income-source id as a long.
            case 8 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (string)parms[2]);
               stmt.SetParameter(3, (decimal)parms[3]);
               stmt.SetParameter(4, (short)parms[4]);
               stmt.SetParameter(5, (string)parms[5]);
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[7]);
               }
               stmt.SetParameter(7, (string)parms[8]);
               stmt.SetParameter(8, (short)parms[9]);
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 9 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[11]);
               }
               stmt.SetParameter(10, (string)parms[12]);
               stmt.SetParameter(11, (long)parms[13]);
               return;
            // The update also takes 14 entries. Parameters 5 and 8 and the trailing id each use a
            // flag then a value, with the income-source id at parms[10] and CveFteMT at parms[11].
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[5]);
               }
               stmt.SetParameter(6, (string)parms[6]);
               stmt.SetParameter(7, (short)parms[7]);
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[9]);
               }
               stmt.SetParameter(9, (long)parms[10]);
               stmt.SetParameter(10, (string)parms[11]);
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 11 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[13]);
               }
               return;
            // The delete uses the same key layout as the reads.
            case 10 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Cursors 12 and 13 pass this row's key so that rows of another table carrying the
            // same CveFteMT and id can be found. Cursor 14 falls through the switch and binds
            // nothing.
            case 12 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            case 13 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
         }
      }

   }

}
