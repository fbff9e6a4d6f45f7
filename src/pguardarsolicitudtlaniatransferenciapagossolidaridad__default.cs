/*
 * Maps the eighteen SQL Server statements of one procedure to cursors by index and moves values
 * between them and the procedure's buffers. getCursors first builds the shared static table of
 * statement definitions, then wraps each definition as a read cursor (SELECT) or an update cursor
 * (INSERT or UPDATE), so cursor n always runs def[n]. Before a statement runs, setParameters binds
 * the caller's values to its @ placeholders. After a SELECT row is fetched, getResults copies its
 * columns into the typed one-element arrays the caller passed. The SELECTs that take UPDLOCK read
 * the rows that the paired UPDATE cursors then change by the same key columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Data access of the procedure that saves a payment-transfer request, written from its calls.
   /// Cursor n is cursor n of its execute calls: 0 the transfer request (P00742), 1 and 2 the
   /// request's first movement and the request (P00743, P00744), 3 the source parcel's periods of
   /// ALMOVEDOPRE (P00745) and 4 a period's status (P00746), 5 and 17 the parcel's last paid year
   /// and period (P00747, P007419), 6 the target parcel's last paid period (P00748), 7 the
   /// property-tax discounts in force on the payment date (P00749), 8 the target parcel's
   /// obligations (P007410) and 9, 10 an obligation's status, 11 its vacant-lot cleaning charges
   /// (P007413) and 12, 13 a charge's status, 14 its periods (P007416) and 15, 16 a period's status.
   /// The buffers take the columns in the order that the procedure's buffers list them.
   /// </summary>
   public class pguardarsolicitudtlaniatransferenciapagossolidaridad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every array wraps the same static definitions
      /// built by cursorDefinitions. The position in the array is the cursor number that
      /// setParameters and getResults switch on, so reordering entries would bind and read the
      /// wrong statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // SELECT statements (0, 3, 6, 7, 8, 11, 14) become ForEachCursor, which yields rows.
         // INSERT and UPDATE statements become UpdateCursor, which return no rows and therefore
         // have no case in getResults.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
       };
    }

    /// <summary>
    /// Shared by all instances of the class: cursorDefinitions fills it on the first getCursors
    /// call and does nothing once it is set.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives the placeholder name, SQL type, size and scale. The entries
          // follow the order of the placeholders in the statement, and setParameters fills them by
          // position.
          Object[] prmP00742;
          prmP00742 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@STransferenciaPagosPredialId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00743;
          prmP00743 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
          new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
          };
          Object[] prmP00744;
          prmP00744 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
          new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
          new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0}
          };
          Object[] prmP00745;
          prmP00745 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          // The status comes first because its placeholder is in the SET clause, ahead of the four
          // key columns of the WHERE clause. The same layout repeats in prmP007417 and prmP007418.
          Object[] prmP00746;
          prmP00746 = new Object[] {
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
          };
          // Year and period come before the key and parcel, matching the SET-then-WHERE order that
          // the special case in setParameters relies on when it binds placeholders 3 and 4 at
          // fixed indices.
          Object[] prmP00747;
          prmP00747 = new Object[] {
          new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP00748;
          prmP00748 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          // One entry serves both occurrences of @AV18Fecha, which are the start test and the end
          // test of the discount range.
          Object[] prmP00749;
          prmP00749 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV18Fecha",SqlDbType.DateTime,8,0}
          };
          Object[] prmP007410;
          prmP007410 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP007411;
          prmP007411 = new Object[] {
          new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
          };
          Object[] prmP007412;
          prmP007412 = new Object[] {
          new Object[] {"@PredioObligacionesEstado",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioObligacionesId",SqlDbType.Int,6,0}
          };
          Object[] prmP007413;
          prmP007413 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP007414;
          prmP007414 = new Object[] {
          new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP007415;
          prmP007415 = new Object[] {
          new Object[] {"@SCobroPrediosBaldiosEstatus",SqlDbType.Char,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@SCobroPrediosBaldiosId",SqlDbType.Decimal,16,0}
          };
          Object[] prmP007416;
          prmP007416 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          Object[] prmP007417;
          prmP007417 = new Object[] {
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP007418;
          prmP007418 = new Object[] {
          new Object[] {"@PredioEdoCuentaEstatus",SqlDbType.Char,3,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
          };
          Object[] prmP007419;
          prmP007419 = new Object[] {
          new Object[] {"@PredioUltimoEjericicioPagado",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@PredioUltimoPeriodoPagado",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV17Predio",SqlDbType.Decimal,16,0}
          };
          // Definitions are kept in cursor-number order. Cursors 4, 15 and 16 run the same UPDATE,
          // as do 5 and 17, 9 and 10, and 12 and 13, so editing one statement leaves its twins
          // unchanged. The flag after the SQL is true only for the UPDLOCK reads 3, 8, 11 and 14.
          // P00744 fills the remaining TLSOLICITUD columns with constants (zeros, empty strings
          // and a fixed date literal) rather than parameters. P00749 keeps a discount whose range
          // starts or ends on the given date, since both bounds are inclusive.
          def= new CursorDef[] {
              new CursorDef("P00742", "SELECT TOP 1 [CveFteMT], [STransferenciaPagosPredialId], [STransferenciaPagosPredialInicialPeriodo], [STransferenciaPagosPredialInicialEjercicio], [STransferenciaPagosPredialFinalPeriodo], [STransferenciaPagosPredialFinalEjercicio], [STransferenciaPagosPredialPrimerPredioId], [STransferenciaPagosPredialSegundoPredioId], [STransferenciaPagosPredialImporte], [STransferenciaPagosPredialPagoFecha] FROM [ALSTRANSFERENCIAPAGOSPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [STransferenciaPagosPredialId] = @STransferenciaPagosPredialId ORDER BY [CveFteMT], [STransferenciaPagosPredialId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00742,1, 0,true,true )
             ,new CursorDef("P00743", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00743)
             ,new CursorDef("P00744", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [SolicitudUsuario], [CvePersona], [SolicitudHora], [SolicitudIP], [SolicitudVencimientoFecha], [SolicitudCantidad], [SolicitudRedondear], [SolicitudObservaciones], [SolicitudTipoIngreso], [SolicitudPadronId], [SolicitudArticulo], [SolicitudURLPago]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @SolicitudUsuario, convert(int, 0), '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '', '', convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP00744)
             ,new CursorDef("P00745", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00745,1, 0,true,false )
             ,new CursorDef("P00746", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP00746)
             ,new CursorDef("P00747", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00747)
             ,new CursorDef("P00748", "SELECT TOP 1 [CveFteMT], [PredioId], [PredioUltimoPeriodoPagado], [PredioUltimoEjericicioPagado] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00748,1, 0,true,true )
             ,new CursorDef("P00749", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentoTasa], [PredialDescuentosFuenteIngresoId], [PredialDescuentosEjercicio], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([PredialDescuentoInicialFecha] <= @AV18Fecha) AND ([PredialDescuentoFinalFecha] >= @AV18Fecha) ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00749,100, 0,false,false )
             ,new CursorDef("P007410", "SELECT [CveFteMT], [PredioObligacionesEstado], [PredioId], [PredioObligacionesImporte], [PredioObligacionesId] FROM [ALPREDIOOBLIGACIONES] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio ORDER BY [CveFteMT], [PredioId], [PredioObligacionesId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP007410,1, 0,true,false )
             ,new CursorDef("P007411", "UPDATE [ALPREDIOOBLIGACIONES] SET [PredioObligacionesEstado]=@PredioObligacionesEstado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmP007411)
             ,new CursorDef("P007412", "UPDATE [ALPREDIOOBLIGACIONES] SET [PredioObligacionesEstado]=@PredioObligacionesEstado  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioObligacionesId] = @PredioObligacionesId", GxErrorMask.GX_NOMASK,prmP007412)
             ,new CursorDef("P007413", "SELECT [CveFteMT], [SCobroPrediosBaldiosEstatus], [PredioId], [SCobroPrediosBaldiosImporte], [SCobroPrediosBaldiosId] FROM [ALSCOBROPREDIOSBALDIOS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio ORDER BY [CveFteMT], [SCobroPrediosBaldiosId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP007413,1, 0,true,false )
             ,new CursorDef("P007414", "UPDATE [ALSCOBROPREDIOSBALDIOS] SET [SCobroPrediosBaldiosEstatus]=@SCobroPrediosBaldiosEstatus  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmP007414)
             ,new CursorDef("P007415", "UPDATE [ALSCOBROPREDIOSBALDIOS] SET [SCobroPrediosBaldiosEstatus]=@SCobroPrediosBaldiosEstatus  WHERE [CveFteMT] = @CveFteMT AND [SCobroPrediosBaldiosId] = @SCobroPrediosBaldiosId", GxErrorMask.GX_NOMASK,prmP007415)
             ,new CursorDef("P007416", "SELECT [CveFteMT], [PredioEdoCuentaEstatus], [PredioId], [PredioEdoCuentaSaldo], [PredioEdoCuentaAccesorio1Importe], [PredioEdoCuentaVencimientoFecha], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALMOVEDOPRE] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK, false, this,prmP007416,1, 0,true,false )
             ,new CursorDef("P007417", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP007417)
             ,new CursorDef("P007418", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaEstatus]=@PredioEdoCuentaEstatus  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK,prmP007418)
             ,new CursorDef("P007419", "UPDATE [ALPREDIO] SET [PredioUltimoEjericicioPagado]=@PredioUltimoEjericicioPagado, [PredioUltimoPeriodoPagado]=@PredioUltimoPeriodoPagado  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @AV17Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP007419)
          };
       }
    }

    /// <summary>
    /// Fills slot 0 of each typed buffer array from the current row, reading columns by their
    /// 1-based position in the SELECT list. The second argument of getString matches the Char width
    /// declared for that column, for example 10 for CveFteMT and 3 for a status. Cursors with no
    /// case are all INSERTs or UPDATEs and leave the buffers untouched.
    /// </summary>
    public void getResults( int cursor ,
                            GeneXus.Data.NTier.IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
          // TOP 1 limits this to at most one row. Buffers 2 to 5 receive initial period, initial
          // year, final period and final year in that order, which follows the SELECT list rather
          // than year-then-period.
          case 0 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((long[]) buf[1])[0] = rslt.getLong(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             ((short[]) buf[5])[0] = rslt.getShort(6);
             ((long[]) buf[6])[0] = rslt.getLong(7);
             ((long[]) buf[7])[0] = rslt.getLong(8);
             ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
             ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
             return;
          // The period lands in buf[3] and the year in buf[4], the reverse of the ORDER BY. The
          // ORDER BY walks years first and periods within each year, so a row (year 2, period 1)
          // comes after every period of year 1.
          case 3 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((long[]) buf[1])[0] = rslt.getLong(2);
             ((string[]) buf[2])[0] = rslt.getString(3, 3);
             ((short[]) buf[3])[0] = rslt.getShort(4);
             ((short[]) buf[4])[0] = rslt.getShort(5);
             return;
          // The period comes before the year here as well, and each is followed by its wasNull
          // flag so that a NULL can be told apart from a stored value. Cursors 5 and 17 take the
          // year before the period, so values moved from these buffers into their parameters must
          // swap order.
          case 6 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((long[]) buf[1])[0] = rslt.getLong(2);
             ((short[]) buf[2])[0] = rslt.getShort(3);
             ((bool[]) buf[3])[0] = rslt.wasNull(3);
             ((short[]) buf[4])[0] = rslt.getShort(4);
             ((bool[]) buf[5])[0] = rslt.wasNull(4);
             return;
          // May return several discounts, one per row, ordered by type id and then discount id.
          // The type id is read as a 3-character string and the income-source id as a long.
          case 7 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
             ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
             ((string[]) buf[3])[0] = rslt.getString(4, 3);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((long[]) buf[5])[0] = rslt.getLong(6);
             ((short[]) buf[6])[0] = rslt.getShort(7);
             ((int[]) buf[7])[0] = rslt.getInt(8);
             return;
          // Both cursors share this block because their SELECT lists have the same shape: key,
          // 3-character status, parcel, amount, id. Adding or moving a column in either statement
          // means splitting the case.
          case 8 :
          case 11 :
             // Cursor 8 ends with the obligation number (an int), cursor 11 with the charge
             // number (a long).
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((string[]) buf[1])[0] = rslt.getString(2, 3);
             ((long[]) buf[2])[0] = rslt.getLong(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             // The caller's buffer must match the branch, because casting buf[4] to int[] or
             // long[] throws InvalidCastException when the array is of the other type.
             if ( cursor == 8 )
             {
                ((int[]) buf[4])[0] = rslt.getInt(5);
             }
             else
             {
                ((long[]) buf[4])[0] = rslt.getLong(5);
             }
             return;
          // Reads the balance and the first accessory amount as decimals and the due date through
          // getGXDate. As with cursor 3, buf[6] holds the period and buf[7] the year.
          case 14 :
             ((string[]) buf[0])[0] = rslt.getString(1, 10);
             ((string[]) buf[1])[0] = rslt.getString(2, 3);
             ((long[]) buf[2])[0] = rslt.getLong(3);
             ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
             ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
             ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
             ((short[]) buf[6])[0] = rslt.getShort(7);
             ((short[]) buf[7])[0] = rslt.getShort(8);
             return;
       }
    }

    /// <summary>
    /// Parameters bind by position, in the order of the @ placeholders of each statement. The
    /// last paid year and period (cursors 5 and 17) each come as a null flag and then a value.
    /// </summary>
    public void setParameters( int cursor ,
                               GeneXus.Data.NTier.IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
          // For i = 1 the flag is parms[0] and the year is parms[1]. For i = 2 the flag is
          // parms[2] and the period is parms[3]. For example, {false, y, true, p, key, parcel}
          // binds year y, NULL for the period (p is never read), then the key and the parcel.
          case 5 :
          case 17 :
             for ( int i = 1 ; i <= 2 ; i++ )
             {
                if ( (bool)parms[2*i-2] )
                {
                   // The NULL is typed SmallInt to match the declarations in prmP00747 and
                   // prmP007419.
                   stmt.setNull( i , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(i, (short)parms[2*i-1]);
                }
             }
             // The key and parcel follow the four flag and value slots, so they sit at parms[4]
             // and parms[5] although they bind as placeholders 3 and 4.
             stmt.SetParameter(3, (string)parms[4]);
             stmt.SetParameter(4, (long)parms[5]);
             return;
          // Every other cursor passes one value per placeholder, in placeholder order, bound with
          // no cast or null check; for cursor 4 that is status, key, parcel, year, period. The
          // loop binds as many values as parms holds, so cursor 7, with one @AV18Fecha entry, gets
          // its key and date from two slots.
          default :
             for ( int i = 1 ; i <= parms.Length ; i++ )
             {
                stmt.SetParameter(i, parms[i-1]);
             }
             return;
       }
    }

   }

}
