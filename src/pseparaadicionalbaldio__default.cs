/*
 * Defines the SQL, parameter types and column reads for twelve cursors. They cover parcels, their
 * account periods and the receipts paid on them, a yearly income-source table, receipt headers and
 * receipt detail lines. A cursor's position in getCursors is its case number in getResults and
 * setParameters, so its definition, result layout and bindings must change together. Nine cursors
 * read, two UPDATEs set ReciboDetImpAntesDev on one detail line, and one INSERT adds a detail
 * line. The two locked detail selects share their result and binding cases, the two updates share
 * a parameter list and a binding case, and the two income-source selects share a parameter list
 * and a binding case.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   // Written from its caller: the twelve cursors that pseparaadicionalbaldio opens, in its order and
   // with the columns its buffers expect (the parcels of a source, their account periods and the
   // receipts paid on them, the property-tax 'PR' and vacant-lot 'BU' income sources of the year, and
   // the receipt and its detail lines, which it updates and adds to).
   public class pseparaadicionalbaldio__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes each cursor's number. Entries 7, 10 and 11 are UpdateCursor
      /// because they run UPDATE or INSERT and return no rows; every other entry is a ForEachCursor
      /// read.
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
            ,new UpdateCursor(def[7])
            ,new ForEachCursor(def[8])
            ,new ForEachCursor(def[9])
            ,new UpdateCursor(def[10])
            ,new UpdateCursor(def[11])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The static definitions are created on the first getCursors call and reused by every
         // instance afterwards.
         if ( def == null )
         {
             // Cursor 0's only parameter is the source key, and it walks every parcel of that
             // source in PredioId order.
             Object[] prmP00YM2;
             prmP00YM2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // The second value is the parcel whose account periods cursor 1 lists, sorted by year
             // and then by period.
             Object[] prmP00YM3;
             prmP00YM3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV27Predio",SqlDbType.Decimal,16,0}
             };
             // Cursor 2 takes the full account-period key (source, parcel, year, period) and
             // returns the receipts paid against it, in receipt-id order.
             Object[] prmP00YM4;
             prmP00YM4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
             };
             // Used by both income-source reads, cursors 3 and 4: the source key and the year,
             // which the shared setParameters case binds as a short.
             Object[] prmP00YM5;
             prmP00YM5 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV29Ejerci",SqlDbType.SmallInt,4,0}
             };
             // Cursor 5 finds a receipt header by source, series and folio. Its ORDER BY starts
             // with box and date, which are not filtered, so one series and folio stored under
             // several boxes or dates returns several rows.
             Object[] prmP00YM7;
             prmP00YM7 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV18CveSer",SqlDbType.Char,3,0} ,
             new Object[] {"@AV19CveFol",SqlDbType.Decimal,10,0}
             };
             // Cursor 6 pins the receipt by its five key columns and then filters on year, period
             // and an income-source id. It takes the first matching detail line under an update
             // lock, so that row stays locked for the update that can follow it.
             Object[] prmP00YM8;
             prmP00YM8 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV20CveCaj",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV21CveFec",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV18CveSer",SqlDbType.Char,3,0} ,
             new Object[] {"@AV19CveFol",SqlDbType.Decimal,10,0} ,
             new Object[] {"@AV23Actual",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV16Period",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV36CveFte",SqlDbType.Decimal,10,0}
             };
             // Shared by both updates, cursors 7 and 10: the new amount first, then the six key
             // columns that identify a single detail line.
             Object[] prmP00YM9;
             prmP00YM9 = new Object[] {
             new Object[] {"@ReciboDetImpAntesDev",SqlDbType.Decimal,18,2} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CveDetFolio",SqlDbType.Int,6,0}
             };
             // Cursor 8 lists every detail line of one receipt sorted by detail number, so the
             // last row read carries the highest number in use.
             Object[] prmP00YM10;
             prmP00YM10 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV20CveCaj",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV21CveFec",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV18CveSer",SqlDbType.Char,3,0} ,
             new Object[] {"@AV19CveFol",SqlDbType.Decimal,10,0}
             };
             // Same types and order as cursor 6's list; only the last parameter's name differs,
             // which is why cursors 6 and 9 can share one binding case.
             Object[] prmP00YM11;
             prmP00YM11 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@AV20CveCaj",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV21CveFec",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV18CveSer",SqlDbType.Char,3,0} ,
             new Object[] {"@AV19CveFol",SqlDbType.Decimal,10,0} ,
             new Object[] {"@AV23Actual",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV16Period",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@AV13FteIng",SqlDbType.Decimal,10,0}
             };
             // Nineteen values for the detail-line insert, in the column order of cursor 11's
             // INSERT. The amounts are Decimal(18,2) and the percentage is Decimal(6,2).
             Object[] prmP00YM13;
             prmP00YM13 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveCaja",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveFecAsi",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CveSerFol",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFolio",SqlDbType.Decimal,10,0} ,
             new Object[] {"@CveDetFolio",SqlDbType.Int,6,0} ,
             new Object[] {"@CveFteIng",SqlDbType.Decimal,10,0} ,
             new Object[] {"@EjeEdoCta",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@PerEdoCta",SqlDbType.SmallInt,2,0} ,
             new Object[] {"@ReciboDetImpAntesDev",SqlDbType.Decimal,18,2} ,
             new Object[] {"@CanFteIng",SqlDbType.Decimal,18,2} ,
             new Object[] {"@ImpIniRec",SqlDbType.Decimal,18,2} ,
             new Object[] {"@DtoIniRec",SqlDbType.Decimal,18,2} ,
             new Object[] {"@ImpDevRec",SqlDbType.Decimal,18,2} ,
             new Object[] {"@EdoDetRec",SqlDbType.Char,1,0} ,
             new Object[] {"@ProtejeDetRecibo",SqlDbType.SmallInt,1,0} ,
             new Object[] {"@PorcentajeImpBaseRecibo",SqlDbType.Decimal,6,2} ,
             new Object[] {"@ImporteBaseRecibo",SqlDbType.Decimal,18,2} ,
             new Object[] {"@PermiteEliminarDetRecibo",SqlDbType.SmallInt,1,0}
             };
             // NOLOCK reads take no shared locks and can see uncommitted rows. The UPDLOCK selects
             // on detail lines lock the row they return until the transaction ends. Cursor 4
             // reuses prmP00YM5 and cursor 10 reuses prmP00YM9 because their parameters are the
             // same.
             def= new CursorDef[] {
                 new CursorDef("P00YM2", "SELECT [CveFteMT], [EstadoFisicoId], [PredioTipo], [CatastroPoblacionId], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT], [PredioId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM2,100, 0,true,false )
                ,new CursorDef("P00YM3", "SELECT [CveFteMT], [PredioEdoCuentaEjercicio], [PredioId], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV27Predio ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM3,100, 0,true,false )
                ,new CursorDef("P00YM4", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboSerie], [PredioEdoCuentaReciboFolio], [PredioEdoCuentaReciboImporte], [PredioEdoCuentaReciboId] FROM [ALPREDIOEDOCUENTARECIBO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo], [PredioEdoCuentaReciboId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM4,100, 0,true,false )
                ,new CursorDef("P00YM5", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId], [FteIngresoPredialRezagoActualId], [FteIngresoPredialRezagoAnteriorId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @AV29Ejerci) AND ([FteIngresoPredialTipoId] = 'PR') ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM5,1, 0,true,true )
                ,new CursorDef("P00YM6", "SELECT TOP 1 [CveFteMT], [EstadoFisicoId], [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [FteIngresoPredialImpuestoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @AV29Ejerci) AND ([FteIngresoPredialTipoId] = 'BU') ORDER BY [CveFteMT], [CveEjeMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM5,1, 0,true,true )
                ,new CursorDef("P00YM7", "SELECT [CveFteMT], [CveSerFol], [CveFolio], [EdoRec], [CveCaja], [CveFecAsi] FROM [COQRECIBOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CveSerFol] = @AV18CveSer) AND ([CveFolio] = @AV19CveFol) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM7,100, 0,true,false )
                ,new CursorDef("P00YM8", "SELECT [CveFteMT], [CveFteIng], [PerEdoCta], [EjeEdoCta], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja], [ReciboDetImpAntesDev], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveCaja] = @AV20CveCaj and [CveFecAsi] = @AV21CveFec and [CveSerFol] = @AV18CveSer and [CveFolio] = @AV19CveFol) AND ([EjeEdoCta] = @AV23Actual) AND ([PerEdoCta] = @AV16Period) AND ([CveFteIng] = @AV36CveFte) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YM8,1, 0,true,false )
                ,new CursorDef("P00YM9", "UPDATE [COQRECIBODETALLE] SET [ReciboDetImpAntesDev]=@ReciboDetImpAntesDev  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmP00YM9)
                ,new CursorDef("P00YM10", "SELECT [CveFteMT], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCaja] = @AV20CveCaj and [CveFecAsi] = @AV21CveFec and [CveSerFol] = @AV18CveSer and [CveFolio] = @AV19CveFol ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YM10,100, 0,true,false )
                ,new CursorDef("P00YM11", "SELECT [CveFteMT], [CveFteIng], [PerEdoCta], [EjeEdoCta], [CveFolio], [CveSerFol], [CveFecAsi], [CveCaja], [ReciboDetImpAntesDev], [CveDetFolio] FROM [COQRECIBODETALLE] WITH (UPDLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveCaja] = @AV20CveCaj and [CveFecAsi] = @AV21CveFec and [CveSerFol] = @AV18CveSer and [CveFolio] = @AV19CveFol) AND ([EjeEdoCta] = @AV23Actual) AND ([PerEdoCta] = @AV16Period) AND ([CveFteIng] = @AV13FteIng) ORDER BY [CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00YM11,1, 0,true,false )
                ,new CursorDef("P00YM12", "UPDATE [COQRECIBODETALLE] SET [ReciboDetImpAntesDev]=@ReciboDetImpAntesDev  WHERE [CveFteMT] = @CveFteMT AND [CveCaja] = @CveCaja AND [CveFecAsi] = @CveFecAsi AND [CveSerFol] = @CveSerFol AND [CveFolio] = @CveFolio AND [CveDetFolio] = @CveDetFolio", GxErrorMask.GX_NOMASK,prmP00YM9)
                ,new CursorDef("P00YM13", "INSERT INTO [COQRECIBODETALLE]([CveFteMT], [CveCaja], [CveFecAsi], [CveSerFol], [CveFolio], [CveDetFolio], [CveFteIng], [EjeEdoCta], [PerEdoCta], [ReciboDetImpAntesDev], [CanFteIng], [ImpIniRec], [DtoIniRec], [ImpDevRec], [EdoDetRec], [ProtejeDetRecibo], [PorcentajeImpBaseRecibo], [ImporteBaseRecibo], [PermiteEliminarDetRecibo]) VALUES(@CveFteMT, @CveCaja, @CveFecAsi, @CveSerFol, @CveFolio, @CveDetFolio, @CveFteIng, @EjeEdoCta, @PerEdoCta, @ReciboDetImpAntesDev, @CanFteIng, @ImpIniRec, @DtoIniRec, @ImpDevRec, @EdoDetRec, @ProtejeDetRecibo, @PorcentajeImpBaseRecibo, @ImporteBaseRecibo, @PermiteEliminarDetRecibo)", GxErrorMask.GX_NOMASK,prmP00YM13)
             };
         }
      }

      /// <summary>
      /// Copies the current row's columns into the caller's single-element buffers. The buf
      /// positions and column order must match what the caller passed for that cursor, and each
      /// cast must match the buffer's element type or it throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Parcel row: EstadoFisicoId and CatastroPoblacionId are read as int, PredioTipo as
            // 10-character text and PredioId as long.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 10);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               return;
            // Account period: the due date is read with getGXDate, and the year and period are
            // read as short.
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               return;
            // Receipt paid on a period: the series is 3-character text, the folio and receipt id
            // are int, and the amount is decimal.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((string[]) buf[4])[0] = rslt.getString(5, 3);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((int[]) buf[7])[0] = rslt.getInt(8);
               return;
            // Property-tax source for the year: the last two ids can be NULL, so each value is
            // followed by a wasNull flag. The caller reads that flag to tell a NULL from zero.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               ((long[]) buf[6])[0] = rslt.getLong(7);
               ((bool[]) buf[7])[0] = rslt.wasNull(7);
               ((long[]) buf[8])[0] = rslt.getLong(8);
               ((bool[]) buf[9])[0] = rslt.wasNull(8);
               return;
            // Vacant-lot source: six columns and no NULL flags, because this select lists neither
            // of the two nullable id columns.
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 2);
               ((string[]) buf[3])[0] = rslt.getString(4, 10);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((long[]) buf[5])[0] = rslt.getLong(6);
               return;
            // Receipt header: EdoRec is one character, the box is a short and the posting date is
            // read with getGXDate.
            case 5 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 1);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
               return;
            // Cursors 6 and 9 return the same ten columns in the same order, so they share this
            // case.
            case 6 :
            case 9 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((long[]) buf[4])[0] = rslt.getLong(5);
               ((string[]) buf[5])[0] = rslt.getString(6, 3);
               ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
               ((short[]) buf[7])[0] = rslt.getShort(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((int[]) buf[9])[0] = rslt.getInt(10);
               return;
            // Detail-line keys only: the receipt key columns plus CveDetFolio, read as int.
            case 8 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((short[]) buf[4])[0] = rslt.getShort(5);
               ((int[]) buf[5])[0] = rslt.getInt(6);
               return;
         }
      }

      /// <summary>
      /// Binds values by position. Each cast must match the type the caller put in parms, and date
      /// values go through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            // Parcel list: binds only the source key.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            // Receipts of one account period: the year and period are bound as short to match
            // their SmallInt parameters.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameter(4, (short)parms[3]);
               return;
            // Both income-source selects bind the source and the year.
            case 3 :
            case 4 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Receipt lookup: the series is bound as text and the folio as a long for its
            // Decimal(10,0) parameter.
            case 5 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
            // Locked detail selects: the receipt key with the date as the third value, then the
            // year, the period and the income-source id.
            case 6 :
            case 9 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (short)parms[5]);
               stmt.SetParameter(7, (short)parms[6]);
               stmt.SetParameter(8, (long)parms[7]);
               return;
            // Both updates: the amount first, then the key, with CveDetFolio bound last as int.
            case 7 :
            case 10 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (short)parms[2]);
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (long)parms[5]);
               stmt.SetParameter(7, (int)parms[6]);
               return;
            // Detail list of one receipt: binds the five receipt-key values.
            case 8 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               return;
            // Insert: nineteen values in column order. Positions 16 and 19 are shorts bound to the
            // SmallInt flag columns.
            case 11 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               stmt.SetParameter(7, (long)parms[6]);
               stmt.SetParameter(8, (short)parms[7]);
               stmt.SetParameter(9, (short)parms[8]);
               stmt.SetParameter(10, (decimal)parms[9]);
               stmt.SetParameter(11, (decimal)parms[10]);
               stmt.SetParameter(12, (decimal)parms[11]);
               stmt.SetParameter(13, (decimal)parms[12]);
               stmt.SetParameter(14, (decimal)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               stmt.SetParameter(16, (short)parms[15]);
               stmt.SetParameter(17, (decimal)parms[16]);
               stmt.SetParameter(18, (decimal)parms[17]);
               stmt.SetParameter(19, (short)parms[18]);
               return;
         }
      }

   }

}
