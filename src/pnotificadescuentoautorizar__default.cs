/*
 * Supplies the SQL statements, parameter layouts and column reads behind the five cursors of
 * pnotificadescuentoautorizar. getCursors builds the cursor list on demand. The provider then
 * calls setParameters to bind the values passed to execute, and getResults to copy each fetched
 * row into the caller's buffer arrays; both switch on the same cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public class pnotificadescuentoautorizar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number the procedure passes to pr_default: 0, 2
      /// and 3 read rows, while 1 and 4 are inserts.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance and reused by every later one.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00QD2;
         // Each entry gives a parameter name, an SQL type and a size, listed in the order
         // setParameters binds them.
         prmP00QD2 = new Object[] {
         new Object[] {"@AV13CveFte",SqlDbType.Char,10,0}
         };
         Object[] prmP00QD3;
         prmP00QD3 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
         new Object[] {"@ActorDescripcion",SqlDbType.VarChar,250,0}
         };
         Object[] prmP00QD4;
         prmP00QD4 = new Object[] {
         new Object[] {"@AV13CveFte",SqlDbType.Char,10,0}
         };
         Object[] prmP00QD5;
         prmP00QD5 = new Object[] {
         };
         Object[] prmP00QD6;
         prmP00QD6 = new Object[] {
         new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
         new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
         new Object[] {"@MensajeId",SqlDbType.Decimal,16,0} ,
         new Object[] {"@MensajeDescripcion",SqlDbType.VarChar,250,0} ,
         new Object[] {"@MensajeURL",SqlDbType.VarChar,2048,100} ,
         new Object[] {"@MensajeFecha",SqlDbType.DateTime,8,0} ,
         new Object[] {"@MensajeStatus",SqlDbType.Char,2,0}
         };
         // The reads use NOLOCK and fixed filters on ActorId 204 or on 'Catastro'. P00QD4 sorts by
         // MensajeId, and the procedure relies on this to take the highest id as the last row
         // read. P00QD6 writes empty strings into MensajeExplicacion and MensajeUsuario.
         def= new CursorDef[] {
             new CursorDef("P00QD2", "SELECT [ActorId], [CveFteMT] FROM [TLACTOR] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFte and [ActorId] = 204 ORDER BY [CveFteMT], [ActorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD2,1, 0 ,false,true )
            ,new CursorDef("P00QD3", "INSERT INTO [TLACTOR] ([CveFteMT], [ActorId], [ActorDescripcion]) VALUES (@CveFteMT, @ActorId, @ActorDescripcion)", GxErrorMask.GX_NOMASK,prmP00QD3)
            ,new CursorDef("P00QD4", "SELECT [ActorId], [MensajeId], [CveFteMT] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @AV13CveFte and [ActorId] = 204 ORDER BY [CveFteMT], [ActorId], [MensajeId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD4,100, 0 ,false,false )
            ,new CursorDef("P00QD5", "SELECT [ModuloReferenciaId], [ModuloReferenciaCarpetaNombre] FROM [XIMODULOREFERENCIA] WITH (NOLOCK) WHERE [ModuloReferenciaId] = 'Catastro' ORDER BY [ModuloReferenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QD5,1, 0 ,false,true )
            ,new CursorDef("P00QD6", "INSERT INTO [TLMENSAJES] ([CveFteMT], [ActorId], [MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeExplicacion], [MensajeUsuario]) VALUES (@CveFteMT, @ActorId, @MensajeId, @MensajeDescripcion, @MensajeURL, @MensajeFecha, @MensajeStatus, '', '')", GxErrorMask.GX_NOMASK,prmP00QD6)
         };
       }
    }

    /// <summary>
    /// Copies columns by position into element 0 of each buffer, reading strings with lengths 10
    /// and 40. Cursors 1 and 4 are inserts, return nothing and so have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 10);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                return;
       }
    }

    /// <summary>
    /// Binds parms in order, and each cast must match the type the procedure passes. For example,
    /// MensajeId arrives as a long and goes to a Decimal(16) parameter. Cursor 3 takes no
    /// parameters.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                return;
             case 2 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (DateTime)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                return;
       }
    }

 }

}
