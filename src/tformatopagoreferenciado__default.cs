/*
 * Supplies the SQL Server statements, their parameter layouts and the mapping of their results for
 * COQFORMATOPAGOREFERENCIADO and COQBANCOCONVENIOPAGO. getCursors first builds the static table of
 * statement definitions through cursorDefinitions, then wraps each definition in a cursor whose
 * array position is its cursor number. setParameters and getResults switch on that same number:
 * the first binds inputs by position, and the second copies each fetched column into the caller's
 * one-element buffers. The three methods therefore share one numbering, and reordering any one of
 * them without the others binds or reads the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data store helper of tformatopagoreferenciado, the referenced-payment file formats of a bank in
   /// COQFORMATOPAGOREFERENCIADO, written from the transaction's calls. Cursor n here is statement
   /// T0074(n+2) of the page: 0 the row held for change, 1 the row by key, 2 the bank's name, 3 every
   /// bank for the bank list, 4 the row loaded with its bank's name, 5 the bank's name (the client
   /// lookup), 6 the key alone, 7 and 8 the next and previous key, 9 the insert and 10 the identity it
   /// made, 11 and 12 the update and delete, 13 the bank's name, 14 every key in order. Each buffer
   /// holds the columns in the order that the page's buffers list them; the column names are those of
   /// the page's controls, the bank's those of tbancoconveniopago (part 077).
   /// </summary>
   public class tformatopagoreferenciado__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new set of cursor objects on each call over the shared definitions. The insert,
      /// update and delete at positions 9, 11 and 12 are UpdateCursor because they fetch no rows.
      /// The select of the identity at position 10 is a ForEachCursor because it returns one value.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and the accesses
         // below would throw NullReferenceException.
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
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper uses the same array, built once. Each CursorDef in
    /// it is given the instance that first built the array.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Pairs each SQL text with its prm array in one CursorDef per statement.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call; later calls find def already set and leave
       // the array untouched.
       if ( def == null )
       {
          // Each prm array has one entry per placeholder of its statement, holding the name, the
          // SqlDbType and two numbers. The order of the entries must match the positions that
          // setParameters binds.
          Object[] prmT00742;
          prmT00742 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00743;
          prmT00743 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00744;
          prmT00744 = new Object[] {
          new Object[] {"@BancoConvenioPagoId",SqlDbType.Int,6,0}
          };
          // Empty because the bank list statement takes no parameters; setParameters returns at
          // once for cursor 3 to match.
          Object[] prmT00745;
          prmT00745 = new Object[] {
          };
          Object[] prmT00746;
          prmT00746 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00747;
          prmT00747 = new Object[] {
          new Object[] {"@BancoConvenioPagoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00748;
          prmT00748 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT00749;
          prmT00749 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT007410;
          prmT007410 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          // The insert parameters cover every column except FormatoPagoReferenciadoId, which the
          // INSERT leaves out; the new key is read back afterwards through cursor 10. The order
          // here, with BancoConvenioPagoId last, is the order in which setParameters binds
          // positions 1 to 16.
          Object[] prmT007411;
          prmT007411 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@FormatoPagoReferenciadoIndicadorDetalle",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaFormato",SqlDbType.Char,8,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaSeparador",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoDecimalesNumero",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoTipoFormato",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@BancoConvenioPagoId",SqlDbType.Int,6,0}
          };
          // No parameters, because SELECT @@IDENTITY reads a value of the session, not of a row.
          Object[] prmT007412;
          prmT007412 = new Object[] {
          };
          // The same sixteen entries as the insert, plus FormatoPagoReferenciadoId as the
          // seventeenth for the WHERE clause; setParameters binds that extra position only for
          // cursor 11.
          Object[] prmT007413;
          prmT007413 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@FormatoPagoReferenciadoIndicadorDetalle",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaFormato",SqlDbType.Char,8,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaSeparador",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaInicialPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaFinalPosicion",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoDecimalesNumero",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoTipoFormato",SqlDbType.Char,1,0} ,
          new Object[] {"@FormatoPagoReferenciadoImporteCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoFechaCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FormatoPagoReferenciadoReferenciaCelda",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@BancoConvenioPagoId",SqlDbType.Int,6,0} ,
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT007414;
          prmT007414 = new Object[] {
          new Object[] {"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0}
          };
          Object[] prmT007415;
          prmT007415 = new Object[] {
          new Object[] {"@BancoConvenioPagoId",SqlDbType.Int,6,0}
          };
          Object[] prmT007416;
          prmT007416 = new Object[] {
          };
          // The array position is the cursor number. UPDLOCK on T00742 takes an update lock on the
          // row it reads and keeps it until the transaction ends, so no other transaction can
          // change that row between this read and the update or delete. The other selects use
          // NOLOCK: they take no shared locks and can see rows that another transaction has not
          // committed.
          def= new CursorDef[] {
              new CursorDef("T00742", "SELECT [FormatoPagoReferenciadoId], [FormatoPagoReferenciadoDescripcion], [FormatoPagoReferenciadoIndicadorDetalle], [FormatoPagoReferenciadoImporteInicialPosicion], [FormatoPagoReferenciadoImporteFinalPosicion], [FormatoPagoReferenciadoFechaInicialPosicion], [FormatoPagoReferenciadoFechaFinalPosicion], [FormatoPagoReferenciadoFechaFormato], [FormatoPagoReferenciadoFechaSeparador], [FormatoPagoReferenciadoReferenciaInicialPosicion], [FormatoPagoReferenciadoReferenciaFinalPosicion], [FormatoPagoReferenciadoDecimalesNumero], [FormatoPagoReferenciadoTipoFormato], [FormatoPagoReferenciadoImporteCelda], [FormatoPagoReferenciadoFechaCelda], [FormatoPagoReferenciadoReferenciaCelda], [BancoConvenioPagoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (UPDLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00742,1, 0,true,false )
             ,new CursorDef("T00743", "SELECT [FormatoPagoReferenciadoId], [FormatoPagoReferenciadoDescripcion], [FormatoPagoReferenciadoIndicadorDetalle], [FormatoPagoReferenciadoImporteInicialPosicion], [FormatoPagoReferenciadoImporteFinalPosicion], [FormatoPagoReferenciadoFechaInicialPosicion], [FormatoPagoReferenciadoFechaFinalPosicion], [FormatoPagoReferenciadoFechaFormato], [FormatoPagoReferenciadoFechaSeparador], [FormatoPagoReferenciadoReferenciaInicialPosicion], [FormatoPagoReferenciadoReferenciaFinalPosicion], [FormatoPagoReferenciadoDecimalesNumero], [FormatoPagoReferenciadoTipoFormato], [FormatoPagoReferenciadoImporteCelda], [FormatoPagoReferenciadoFechaCelda], [FormatoPagoReferenciadoReferenciaCelda], [BancoConvenioPagoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00743,1, 0,true,false )
             ,new CursorDef("T00744", "SELECT [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00744,1, 0,true,false )
             ,new CursorDef("T00745", "SELECT [BancoConvenioPagoId], [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) ORDER BY [BancoConvenioPagoNombre] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00745,100, 0,true,false )
             ,new CursorDef("T00746", "SELECT TM1.[FormatoPagoReferenciadoId], T2.[BancoConvenioPagoNombre], TM1.[FormatoPagoReferenciadoDescripcion], TM1.[FormatoPagoReferenciadoIndicadorDetalle], TM1.[FormatoPagoReferenciadoImporteInicialPosicion], TM1.[FormatoPagoReferenciadoImporteFinalPosicion], TM1.[FormatoPagoReferenciadoFechaInicialPosicion], TM1.[FormatoPagoReferenciadoFechaFinalPosicion], TM1.[FormatoPagoReferenciadoFechaFormato], TM1.[FormatoPagoReferenciadoFechaSeparador], TM1.[FormatoPagoReferenciadoReferenciaInicialPosicion], TM1.[FormatoPagoReferenciadoReferenciaFinalPosicion], TM1.[FormatoPagoReferenciadoDecimalesNumero], TM1.[FormatoPagoReferenciadoTipoFormato], TM1.[FormatoPagoReferenciadoImporteCelda], TM1.[FormatoPagoReferenciadoFechaCelda], TM1.[FormatoPagoReferenciadoReferenciaCelda], TM1.[BancoConvenioPagoId] FROM ([COQFORMATOPAGOREFERENCIADO] TM1 WITH (NOLOCK) INNER JOIN [COQBANCOCONVENIOPAGO] T2 WITH (NOLOCK) ON T2.[BancoConvenioPagoId] = TM1.[BancoConvenioPagoId]) WHERE TM1.[FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId ORDER BY TM1.[FormatoPagoReferenciadoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00746,100, 0,true,false )
             ,new CursorDef("T00747", "SELECT [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00747,1, 0,true,false )
             ,new CursorDef("T00748", "SELECT [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00748,1, 0,true,false )
             ,new CursorDef("T00749", "SELECT TOP 1 [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE ( [FormatoPagoReferenciadoId] > @FormatoPagoReferenciadoId) ORDER BY [FormatoPagoReferenciadoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00749,100, 0,true,true )
             ,new CursorDef("T007410", "SELECT TOP 1 [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE ( [FormatoPagoReferenciadoId] < @FormatoPagoReferenciadoId) ORDER BY [FormatoPagoReferenciadoId] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT007410,100, 0,true,true )
             ,new CursorDef("T007411", "INSERT INTO [COQFORMATOPAGOREFERENCIADO] ([FormatoPagoReferenciadoDescripcion], [FormatoPagoReferenciadoIndicadorDetalle], [FormatoPagoReferenciadoImporteInicialPosicion], [FormatoPagoReferenciadoImporteFinalPosicion], [FormatoPagoReferenciadoFechaInicialPosicion], [FormatoPagoReferenciadoFechaFinalPosicion], [FormatoPagoReferenciadoFechaFormato], [FormatoPagoReferenciadoFechaSeparador], [FormatoPagoReferenciadoReferenciaInicialPosicion], [FormatoPagoReferenciadoReferenciaFinalPosicion], [FormatoPagoReferenciadoDecimalesNumero], [FormatoPagoReferenciadoTipoFormato], [FormatoPagoReferenciadoImporteCelda], [FormatoPagoReferenciadoFechaCelda], [FormatoPagoReferenciadoReferenciaCelda], [BancoConvenioPagoId]) VALUES (@FormatoPagoReferenciadoDescripcion, @FormatoPagoReferenciadoIndicadorDetalle, @FormatoPagoReferenciadoImporteInicialPosicion, @FormatoPagoReferenciadoImporteFinalPosicion, @FormatoPagoReferenciadoFechaInicialPosicion, @FormatoPagoReferenciadoFechaFinalPosicion, @FormatoPagoReferenciadoFechaFormato, @FormatoPagoReferenciadoFechaSeparador, @FormatoPagoReferenciadoReferenciaInicialPosicion, @FormatoPagoReferenciadoReferenciaFinalPosicion, @FormatoPagoReferenciadoDecimalesNumero, @FormatoPagoReferenciadoTipoFormato, @FormatoPagoReferenciadoImporteCelda, @FormatoPagoReferenciadoFechaCelda, @FormatoPagoReferenciadoReferenciaCelda, @BancoConvenioPagoId)", GxErrorMask.GX_NOMASK,prmT007411)
             ,new CursorDef("T007412", "SELECT @@IDENTITY ",true, GxErrorMask.GX_NOMASK, false, this,prmT007412,1, 0,true,false )
             ,new CursorDef("T007413", "UPDATE [COQFORMATOPAGOREFERENCIADO] SET [FormatoPagoReferenciadoDescripcion]=@FormatoPagoReferenciadoDescripcion, [FormatoPagoReferenciadoIndicadorDetalle]=@FormatoPagoReferenciadoIndicadorDetalle, [FormatoPagoReferenciadoImporteInicialPosicion]=@FormatoPagoReferenciadoImporteInicialPosicion, [FormatoPagoReferenciadoImporteFinalPosicion]=@FormatoPagoReferenciadoImporteFinalPosicion, [FormatoPagoReferenciadoFechaInicialPosicion]=@FormatoPagoReferenciadoFechaInicialPosicion, [FormatoPagoReferenciadoFechaFinalPosicion]=@FormatoPagoReferenciadoFechaFinalPosicion, [FormatoPagoReferenciadoFechaFormato]=@FormatoPagoReferenciadoFechaFormato, [FormatoPagoReferenciadoFechaSeparador]=@FormatoPagoReferenciadoFechaSeparador, [FormatoPagoReferenciadoReferenciaInicialPosicion]=@FormatoPagoReferenciadoReferenciaInicialPosicion, [FormatoPagoReferenciadoReferenciaFinalPosicion]=@FormatoPagoReferenciadoReferenciaFinalPosicion, [FormatoPagoReferenciadoDecimalesNumero]=@FormatoPagoReferenciadoDecimalesNumero, [FormatoPagoReferenciadoTipoFormato]=@FormatoPagoReferenciadoTipoFormato, [FormatoPagoReferenciadoImporteCelda]=@FormatoPagoReferenciadoImporteCelda, [FormatoPagoReferenciadoFechaCelda]=@FormatoPagoReferenciadoFechaCelda, [FormatoPagoReferenciadoReferenciaCelda]=@FormatoPagoReferenciadoReferenciaCelda, [BancoConvenioPagoId]=@BancoConvenioPagoId  WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId", GxErrorMask.GX_NOMASK,prmT007413)
             ,new CursorDef("T007414", "DELETE FROM [COQFORMATOPAGOREFERENCIADO]  WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId", GxErrorMask.GX_NOMASK,prmT007414)
             ,new CursorDef("T007415", "SELECT [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId ",true, GxErrorMask.GX_NOMASK, false, this,prmT007415,1, 0,true,false )
             ,new CursorDef("T007416", "SELECT [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) ORDER BY [FormatoPagoReferenciadoId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007416,100, 0,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, writing element [0] of each buffer
    /// array, with buf positions following the column order of that cursor's SELECT. Each cast
    /// requires the buf entry to be an array of exactly that type, or an InvalidCastException is
    /// thrown. Cursors 9, 11 and 12 have no case, so nothing is written for them or for any unknown
    /// number.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0, 1 and 4 return the same row, but cursor 4 puts the bank's name second,
             // so every later column moves right by one in both the result and buf.
             case 0 :
             case 1 :
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                // i is the buf index of the description, and i+1 is its column number. For cursors
                // 0 and 1, i stays 1: the description comes from column 2 into buf[1], and
                // BancoConvenioPagoId comes from getInt(17) into buf[16]. For cursor 4, i becomes
                // 2: the name takes column 2 and buf[1], the description moves to column 3 and
                // buf[2], and BancoConvenioPagoId ends at getInt(18) into buf[17], eighteen
                // columns in all.
                int i = 1 ;
                if ( cursor == 4 )
                {
                   ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                   i = 2 ;
                }
                ((String[]) buf[i])[0] = rslt.getVarchar(i+1) ;
                ((String[]) buf[i+1])[0] = rslt.getString(i+2, 1) ;
                ((short[]) buf[i+2])[0] = rslt.getShort(i+3) ;
                ((short[]) buf[i+3])[0] = rslt.getShort(i+4) ;
                ((short[]) buf[i+4])[0] = rslt.getShort(i+5) ;
                ((short[]) buf[i+5])[0] = rslt.getShort(i+6) ;
                ((String[]) buf[i+6])[0] = rslt.getString(i+7, 8) ;
                ((String[]) buf[i+7])[0] = rslt.getString(i+8, 1) ;
                ((short[]) buf[i+8])[0] = rslt.getShort(i+9) ;
                ((short[]) buf[i+9])[0] = rslt.getShort(i+10) ;
                ((short[]) buf[i+10])[0] = rslt.getShort(i+11) ;
                ((String[]) buf[i+11])[0] = rslt.getString(i+12, 1) ;
                ((short[]) buf[i+12])[0] = rslt.getShort(i+13) ;
                ((short[]) buf[i+13])[0] = rslt.getShort(i+14) ;
                ((short[]) buf[i+14])[0] = rslt.getShort(i+15) ;
                ((int[]) buf[i+15])[0] = rslt.getInt(i+16) ;
                return;
             // Cursors 2, 5 and 13 run the same lookup of a bank's name by id and read it as fixed
             // text of 40 characters into buf[0].
             case 2 :
             case 5 :
             case 13 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
                return;
             // Cursor 3 returns every bank ordered by name, so buf[0] gets the id and buf[1] the
             // name of whichever row is current.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
                return;
             // Cursors 6, 7, 8, 10 and 14 each return a single integer. For cursors 7 and 8, the
             // strict > and < with TOP 1 give the neighbouring key. With keys 3, 7 and 12 and a
             // current key of 7, cursor 7 reads 12 and cursor 8 reads 3; from key 12, cursor 7
             // returns no row.
             case 6 :
             case 7 :
             case 8 :
             // SELECT @@IDENTITY returns the last identity value made on the connection. Cursor 10
             // must therefore run right after the insert of cursor 9, before any other insert on
             // that connection, for buf[0] to hold the new key.
             case 10 :
             // Cursor 14 returns every key in ascending order, one per fetched row.
             case 14 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
       }
    }

    /// <summary>
    /// Binds parms to the placeholders of the given cursor by position, starting at 1. Each element
    /// is unboxed with a cast, so it must hold exactly that type: a boxed int where (short) is
    /// expected throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // The insert and the update share positions 1 to 16, in the column order of both
             // statements and of their prm arrays; position 16 is BancoConvenioPagoId.
             case 9 :
             case 11 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (String)parms[6]);
                stmt.SetParameter(8, (String)parms[7]);
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (short)parms[9]);
                stmt.SetParameter(11, (short)parms[10]);
                stmt.SetParameter(12, (String)parms[11]);
                stmt.SetParameter(13, (short)parms[12]);
                stmt.SetParameter(14, (short)parms[13]);
                stmt.SetParameter(15, (short)parms[14]);
                stmt.SetParameter(16, (int)parms[15]);
                // Position 17 is the key for the update's WHERE clause; the insert's parameter
                // list stops at 16.
                if ( cursor == 11 )
                {
                   stmt.SetParameter(17, (int)parms[16]);
                }
                return;
             // These statements have no placeholders, which matches their empty prm arrays.
             case 3 :
             case 10 :
             case 14 :
                return;
             // Every remaining cursor takes one integer: the format id for cursors 0, 1, 4, 6, 7,
             // 8 and 12, and the bank id for cursors 2, 5 and 13. A new cursor with other
             // parameters would fall in here unless it gets its own case.
             default :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

   }

}
