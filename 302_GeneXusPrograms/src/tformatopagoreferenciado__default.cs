namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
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
    private static CursorDef[] def;
    public  ICursor[] getCursors( )
    {
       cursorDefinitions();
       Cursor[] cmd = new Cursor[15];
       cmd[0] = new ForEachCursor(def[0]);
       cmd[1] = new ForEachCursor(def[1]);
       cmd[2] = new ForEachCursor(def[2]);
       cmd[3] = new ForEachCursor(def[3]);
       cmd[4] = new ForEachCursor(def[4]);
       cmd[5] = new ForEachCursor(def[5]);
       cmd[6] = new ForEachCursor(def[6]);
       cmd[7] = new ForEachCursor(def[7]);
       cmd[8] = new ForEachCursor(def[8]);
       cmd[9] = new UpdateCursor(def[9]);
       cmd[10] = new ForEachCursor(def[10]);
       cmd[11] = new UpdateCursor(def[11]);
       cmd[12] = new UpdateCursor(def[12]);
       cmd[13] = new ForEachCursor(def[13]);
       cmd[14] = new ForEachCursor(def[14]);
       return cmd ;
    }

 private  void  cursorDefinitions( )
 {
    if (def == null) {
    String sColumns = "[FormatoPagoReferenciadoId], [FormatoPagoReferenciadoDescripcion], [FormatoPagoReferenciadoIndicadorDetalle], [FormatoPagoReferenciadoImporteInicialPosicion], [FormatoPagoReferenciadoImporteFinalPosicion], [FormatoPagoReferenciadoFechaInicialPosicion], [FormatoPagoReferenciadoFechaFinalPosicion], [FormatoPagoReferenciadoFechaFormato], [FormatoPagoReferenciadoFechaSeparador], [FormatoPagoReferenciadoReferenciaInicialPosicion], [FormatoPagoReferenciadoReferenciaFinalPosicion], [FormatoPagoReferenciadoDecimalesNumero], [FormatoPagoReferenciadoTipoFormato], [FormatoPagoReferenciadoImporteCelda], [FormatoPagoReferenciadoFechaCelda], [FormatoPagoReferenciadoReferenciaCelda], [BancoConvenioPagoId]" ;
    String cmdBufferT00742 ;
    cmdBufferT00742="SELECT "+sColumns+" FROM [COQFORMATOPAGOREFERENCIADO] WITH (UPDLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId " ;
    String sSelectT00743 ;
    sSelectT00743="SELECT "+sColumns+" FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId " ;
    String sSelectT00744 ;
    sSelectT00744="SELECT [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) WHERE [BancoConvenioPagoId] = @BancoConvenioPagoId " ;
    String cmdBufferT00745 ;
    cmdBufferT00745="SELECT [BancoConvenioPagoId], [BancoConvenioPagoNombre] FROM [COQBANCOCONVENIOPAGO] WITH (NOLOCK) ORDER BY [BancoConvenioPagoNombre] " ;
    String cmdBufferT00746 ;
    cmdBufferT00746="SELECT TM1.[FormatoPagoReferenciadoId], T2.[BancoConvenioPagoNombre], TM1.[FormatoPagoReferenciadoDescripcion], TM1.[FormatoPagoReferenciadoIndicadorDetalle], TM1.[FormatoPagoReferenciadoImporteInicialPosicion], TM1.[FormatoPagoReferenciadoImporteFinalPosicion], TM1.[FormatoPagoReferenciadoFechaInicialPosicion], TM1.[FormatoPagoReferenciadoFechaFinalPosicion], TM1.[FormatoPagoReferenciadoFechaFormato], TM1.[FormatoPagoReferenciadoFechaSeparador], TM1.[FormatoPagoReferenciadoReferenciaInicialPosicion], TM1.[FormatoPagoReferenciadoReferenciaFinalPosicion], TM1.[FormatoPagoReferenciadoDecimalesNumero], TM1.[FormatoPagoReferenciadoTipoFormato], TM1.[FormatoPagoReferenciadoImporteCelda], TM1.[FormatoPagoReferenciadoFechaCelda], TM1.[FormatoPagoReferenciadoReferenciaCelda], TM1.[BancoConvenioPagoId] FROM ([COQFORMATOPAGOREFERENCIADO] TM1 WITH (NOLOCK) INNER JOIN [COQBANCOCONVENIOPAGO] T2 WITH (NOLOCK) ON T2.[BancoConvenioPagoId] = TM1.[BancoConvenioPagoId]) WHERE TM1.[FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId ORDER BY TM1.[FormatoPagoReferenciadoId] " ;
    String sSelectT00748 ;
    sSelectT00748="SELECT [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId " ;
    String cmdBufferT00749 ;
    cmdBufferT00749="SELECT TOP 1 [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE ( [FormatoPagoReferenciadoId] > @FormatoPagoReferenciadoId) ORDER BY [FormatoPagoReferenciadoId] " ;
    String cmdBufferT007410 ;
    cmdBufferT007410="SELECT TOP 1 [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) WHERE ( [FormatoPagoReferenciadoId] < @FormatoPagoReferenciadoId) ORDER BY [FormatoPagoReferenciadoId] DESC " ;
    String cmdBufferT007416 ;
    cmdBufferT007416="SELECT [FormatoPagoReferenciadoId] FROM [COQFORMATOPAGOREFERENCIADO] WITH (NOLOCK) ORDER BY [FormatoPagoReferenciadoId] " ;
    Object[] GXv_Key = new Object[1] ;
    GXv_Key[0] = new Object[]{"@FormatoPagoReferenciadoId",SqlDbType.Int,6,0};
    Object[] GXv_Bank = new Object[1] ;
    GXv_Bank[0] = new Object[]{"@BancoConvenioPagoId",SqlDbType.Int,6,0};
    Object[] GXv_Object6 = new Object[16] ;
    GXv_Object6[0] = new Object[]{"@FormatoPagoReferenciadoDescripcion",SqlDbType.VarChar,250,0};
    GXv_Object6[1] = new Object[]{"@FormatoPagoReferenciadoIndicadorDetalle",SqlDbType.Char,1,0};
    GXv_Object6[2] = new Object[]{"@FormatoPagoReferenciadoImporteInicialPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[3] = new Object[]{"@FormatoPagoReferenciadoImporteFinalPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[4] = new Object[]{"@FormatoPagoReferenciadoFechaInicialPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[5] = new Object[]{"@FormatoPagoReferenciadoFechaFinalPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[6] = new Object[]{"@FormatoPagoReferenciadoFechaFormato",SqlDbType.Char,8,0};
    GXv_Object6[7] = new Object[]{"@FormatoPagoReferenciadoFechaSeparador",SqlDbType.Char,1,0};
    GXv_Object6[8] = new Object[]{"@FormatoPagoReferenciadoReferenciaInicialPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[9] = new Object[]{"@FormatoPagoReferenciadoReferenciaFinalPosicion",SqlDbType.SmallInt,4,0};
    GXv_Object6[10] = new Object[]{"@FormatoPagoReferenciadoDecimalesNumero",SqlDbType.SmallInt,4,0};
    GXv_Object6[11] = new Object[]{"@FormatoPagoReferenciadoTipoFormato",SqlDbType.Char,1,0};
    GXv_Object6[12] = new Object[]{"@FormatoPagoReferenciadoImporteCelda",SqlDbType.SmallInt,4,0};
    GXv_Object6[13] = new Object[]{"@FormatoPagoReferenciadoFechaCelda",SqlDbType.SmallInt,4,0};
    GXv_Object6[14] = new Object[]{"@FormatoPagoReferenciadoReferenciaCelda",SqlDbType.SmallInt,4,0};
    GXv_Object6[15] = new Object[]{"@BancoConvenioPagoId",SqlDbType.Int,6,0};
    Object[] GXv_Object7 = new Object[0] ;
    Object[] GXv_Object8 = new Object[17] ;
    Array.Copy( GXv_Object6, GXv_Object8, 16);
    GXv_Object8[16] = GXv_Key[0];
    def = new CursorDef[] {
        new CursorDef("T00742", cmdBufferT00742,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00743", sSelectT00743,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00744", sSelectT00744,true, GxErrorMask.GX_NOMASK, false, this, GXv_Bank,1, 0, true, false )
        ,new CursorDef("T00745", cmdBufferT00745,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,100, 0, true, false )
        ,new CursorDef("T00746", cmdBufferT00746,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, false )
        ,new CursorDef("T00747", sSelectT00744,true, GxErrorMask.GX_NOMASK, false, this, GXv_Bank,1, 0, true, false )
        ,new CursorDef("T00748", sSelectT00748,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,1, 0, true, false )
        ,new CursorDef("T00749", cmdBufferT00749,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, true )
        ,new CursorDef("T007410", cmdBufferT007410,true, GxErrorMask.GX_NOMASK, false, this, GXv_Key,100, 0, true, true )
        ,new CursorDef("T007411", "INSERT INTO [COQFORMATOPAGOREFERENCIADO] ([FormatoPagoReferenciadoDescripcion], [FormatoPagoReferenciadoIndicadorDetalle], [FormatoPagoReferenciadoImporteInicialPosicion], [FormatoPagoReferenciadoImporteFinalPosicion], [FormatoPagoReferenciadoFechaInicialPosicion], [FormatoPagoReferenciadoFechaFinalPosicion], [FormatoPagoReferenciadoFechaFormato], [FormatoPagoReferenciadoFechaSeparador], [FormatoPagoReferenciadoReferenciaInicialPosicion], [FormatoPagoReferenciadoReferenciaFinalPosicion], [FormatoPagoReferenciadoDecimalesNumero], [FormatoPagoReferenciadoTipoFormato], [FormatoPagoReferenciadoImporteCelda], [FormatoPagoReferenciadoFechaCelda], [FormatoPagoReferenciadoReferenciaCelda], [BancoConvenioPagoId]) VALUES (@FormatoPagoReferenciadoDescripcion, @FormatoPagoReferenciadoIndicadorDetalle, @FormatoPagoReferenciadoImporteInicialPosicion, @FormatoPagoReferenciadoImporteFinalPosicion, @FormatoPagoReferenciadoFechaInicialPosicion, @FormatoPagoReferenciadoFechaFinalPosicion, @FormatoPagoReferenciadoFechaFormato, @FormatoPagoReferenciadoFechaSeparador, @FormatoPagoReferenciadoReferenciaInicialPosicion, @FormatoPagoReferenciadoReferenciaFinalPosicion, @FormatoPagoReferenciadoDecimalesNumero, @FormatoPagoReferenciadoTipoFormato, @FormatoPagoReferenciadoImporteCelda, @FormatoPagoReferenciadoFechaCelda, @FormatoPagoReferenciadoReferenciaCelda, @BancoConvenioPagoId)", GxErrorMask.GX_NOMASK,GXv_Object6)
        ,new CursorDef("T007412", "SELECT @@IDENTITY ",true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,1, 0, true, false )
        ,new CursorDef("T007413", "UPDATE [COQFORMATOPAGOREFERENCIADO] SET [FormatoPagoReferenciadoDescripcion]=@FormatoPagoReferenciadoDescripcion, [FormatoPagoReferenciadoIndicadorDetalle]=@FormatoPagoReferenciadoIndicadorDetalle, [FormatoPagoReferenciadoImporteInicialPosicion]=@FormatoPagoReferenciadoImporteInicialPosicion, [FormatoPagoReferenciadoImporteFinalPosicion]=@FormatoPagoReferenciadoImporteFinalPosicion, [FormatoPagoReferenciadoFechaInicialPosicion]=@FormatoPagoReferenciadoFechaInicialPosicion, [FormatoPagoReferenciadoFechaFinalPosicion]=@FormatoPagoReferenciadoFechaFinalPosicion, [FormatoPagoReferenciadoFechaFormato]=@FormatoPagoReferenciadoFechaFormato, [FormatoPagoReferenciadoFechaSeparador]=@FormatoPagoReferenciadoFechaSeparador, [FormatoPagoReferenciadoReferenciaInicialPosicion]=@FormatoPagoReferenciadoReferenciaInicialPosicion, [FormatoPagoReferenciadoReferenciaFinalPosicion]=@FormatoPagoReferenciadoReferenciaFinalPosicion, [FormatoPagoReferenciadoDecimalesNumero]=@FormatoPagoReferenciadoDecimalesNumero, [FormatoPagoReferenciadoTipoFormato]=@FormatoPagoReferenciadoTipoFormato, [FormatoPagoReferenciadoImporteCelda]=@FormatoPagoReferenciadoImporteCelda, [FormatoPagoReferenciadoFechaCelda]=@FormatoPagoReferenciadoFechaCelda, [FormatoPagoReferenciadoReferenciaCelda]=@FormatoPagoReferenciadoReferenciaCelda, [BancoConvenioPagoId]=@BancoConvenioPagoId  WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId", GxErrorMask.GX_NOMASK,GXv_Object8)
        ,new CursorDef("T007414", "DELETE FROM [COQFORMATOPAGOREFERENCIADO]  WHERE [FormatoPagoReferenciadoId] = @FormatoPagoReferenciadoId", GxErrorMask.GX_NOMASK,GXv_Key)
        ,new CursorDef("T007415", sSelectT00744,true, GxErrorMask.GX_NOMASK, false, this, GXv_Bank,1, 0, true, false )
        ,new CursorDef("T007416", cmdBufferT007416,true, GxErrorMask.GX_NOMASK, false, this, GXv_Object7,100, 0, true, false )
    };
 }
}

 public  void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
 {
    switch ( cursor )
    {
          case 0 :
          case 1 :
          case 4 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
          case 2 :
          case 5 :
          case 13 :
             ((String[]) buf[0])[0] = rslt.getString(1, 40) ;
             return;
          case 3 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             ((String[]) buf[1])[0] = rslt.getString(2, 40) ;
             return;
          case 6 :
          case 7 :
          case 8 :
          case 10 :
          case 14 :
             ((int[]) buf[0])[0] = rslt.getInt(1) ;
             return;
    }
 }

 public  void setParameters( int cursor ,
                             IFieldSetter stmt ,
                             Object[] parms )
 {
    switch ( cursor )
    {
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
             if ( cursor == 11 )
             {
                stmt.SetParameter(17, (int)parms[16]);
             }
             return;
          case 3 :
          case 10 :
          case 14 :
             return;
          default :
             stmt.SetParameter(1, (int)parms[0]);
             return;
    }
 }

}

}
