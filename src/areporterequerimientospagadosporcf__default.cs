/*
 * Supplies the SQL text, parameter layouts and column reads for four cursors of a paid-notices
 * report, and builds the text of cursor 1 at run time. conditional_P00ZW3 writes cursor 1's
 * statement and records in dynValues and dynUnused which optional filters it left out.
 * setParameters reads that state to bind only the parameters the text names, so for cursor 1
 * getDynamicStatement must run before setParameters on the same instance. getCursors fills the
 * shared static definitions before wrapping them. getResults copies each fetched row into element
 * 0 of the caller's buffer arrays by cursor number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of the report areporterequerimientospagadosporcf, written from its callers (no
   /// part holds them), in the order and with the columns that the report's buffers expect. 0 reads
   /// the group and procedure of the source's property income type ('PRE', as the other notice
   /// pages filter by); 1 the source's paid notices (status 'PA', "Pagada" in the notice
   /// transaction's list) with the fiscal centre of their server, built by dynParam: each date
   /// bounds the notice date only when given, and a centre of 0 takes every centre; 2 the name of
   /// one fiscal centre; 3 the name parts of one server. Every value is a parameter.
   /// </summary>
   public class areporterequerimientospagadosporcf__default : DataStoreHelperBase, IDataStoreHelper
   {
      // The dates that the last dynParam of cursor 1 gave, and whether the statement names each
      // of them and the centre (1 = left out).
      private Object[] dynValues ;
      /// <summary>
      /// Index 0 is the start date, 1 the end date and 2 the centre; setParameters reads these, so
      /// they hold whatever the latest build of cursor 1 on this instance recorded.
      /// </summary>
      private short[] dynUnused ;

      protected string conditional_P00ZW3( DateTime AV19Inicia ,
                                           DateTime AV20FinalF ,
                                           short AV21Centro ,
                                           string A42CveFteM )
      {
         string sWhereString = "";
         string scmdbuf;
         // Starts all zero, meaning every optional filter is named; an element turns to 1 only in
         // the matching else branch.
         short[] GXv_int1 = new short[3];
         scmdbuf = "SELECT T1.[CveFteMT], T2.[CentrosFiscalizacionID], T1.[SolicitudNotificacionStatus], T1.[SolicitudNotificacionFecha], T1.[NotificadorId], T1.[SolicitudNotificacionlPaseId], T1.[SolicitudNotificacionRequerimientoFolio], T1.[SolicitudNotificacionCveCatastral], T1.[SolicitudNotificacionId], T1.[TipoIngresoPadronId], T1.[TipoIngresoId] FROM ([MASOLICITUDNOTIFICACION] T1 WITH (NOLOCK) LEFT JOIN [MANOTIFICADOR] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[NotificadorId] = T1.[NotificadorId])";
         sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @A42CveFteM)";
         sWhereString = sWhereString + " and (T1.[SolicitudNotificacionStatus] = 'PA')";
         // DateTime.MinValue stands for no date given, so an empty start leaves the range open
         // below.
         if ( ! (DateTime.MinValue==AV19Inicia) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] >= @AV19Inicia)";
         }
         else
         {
            GXv_int1[0] = 1;
         }
         if ( ! (DateTime.MinValue==AV20FinalF) )
         {
            sWhereString = sWhereString + " and (T1.[SolicitudNotificacionFecha] <= @AV20FinalF)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // T2 comes in by LEFT JOIN, so giving a centre also drops notices with no matching server
         // row, whose centre is NULL; centre 0 keeps them.
         if ( ! (0==AV21Centro) )
         {
            sWhereString = sWhereString + " and (T2.[CentrosFiscalizacionID] = @AV21Centro)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[SolicitudNotificacionFecha], T1.[SolicitudNotificacionRequerimientoFolio]";
         // Both dates are stored even when left out, and setParameters binds them from here rather
         // than from its own parms.
         dynValues = new Object[] {AV19Inicia, AV20FinalF};
         dynUnused = GXv_int1;
         return scmdbuf ;
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object [] dynConstraints )
      {
         switch ( cursor )
         {
            case 1 :
               // Reads positions 0, 1, 5 and 6 of the constraint array as start date, end date,
               // centre and source key; the other cursors have fixed text and go to the base
               // class.
               return conditional_P00ZW3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (short)dynConstraints[5] , (string)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before the array is built, and each cursor's array position
         // is the number that getResults and setParameters switch on.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new ForEachCursor(def[2])
            ,new ForEachCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built by the first call that
      /// finds it null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00ZW2;
             prmP00ZW2 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0}
             };
             Object[] prmP00ZW3;
             // This declaration order, not the order in the built text, gives the positions
             // setParameters binds: source 1, centre 2, start 3, end 4.
             prmP00ZW3 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV21Centro",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV19Inicia",SqlDbType.DateTime,8,0} ,
             new Object[] {"@AV20FinalF",SqlDbType.DateTime,8,0}
             };
             Object[] prmP00ZW4;
             prmP00ZW4 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV21Centro",SqlDbType.SmallInt,4,0}
             };
             Object[] prmP00ZW5;
             prmP00ZW5 = new Object[] {
             new Object[] {"@A42CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV28Notifi",SqlDbType.Char,8,0}
             };
             // Cursors 2 and 3 select TOP 1 with fetch size 1 because each looks up one row by its
             // full key; cursor 1's text is the one getDynamicStatement returns.
             def= new CursorDef[] {
                 new CursorDef("P00ZW2", "SELECT [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] FROM [MATIPOINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @A42CveFteM) AND ([TipoIngresoId] = 'PRE') ORDER BY [CveFteMT], [TipoIngresoId], [TipoIngresoGrupoId], [TipoIngresoTramiteId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW2,100, 0,false,false )
                ,new CursorDef("P00ZW3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW3,100, 0,true,false )
                ,new CursorDef("P00ZW4", "SELECT TOP 1 [CveFteMT], [CentrosFiscalizacionID], [CentrosFiscalizacionNombre] FROM [MACENTROSFISCALIZACION] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [CentrosFiscalizacionID] = @AV21Centro ORDER BY [CveFteMT], [CentrosFiscalizacionID] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW4,1, 0,false,true )
                ,new CursorDef("P00ZW5", "SELECT TOP 1 [CveFteMT], [NotificadorId], [NotificadorApellidoMaterno], [NotificadorApellidoPaterno], [NotificadorNombre] FROM [MANOTIFICADOR] WITH (NOLOCK) WHERE [CveFteMT] = @A42CveFteM and [NotificadorId] = @AV28Notifi ORDER BY [CveFteMT], [NotificadorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW5,1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 3);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
            // Columns 2, 5 and 8 are each followed in buf by a wasNull flag, and column 2 is NULL
            // whenever the LEFT JOIN finds no server row. The flags shift later columns, so column
            // 11 lands in buf[13].
            case 1 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((string[]) buf[3])[0] = rslt.getString(3, 2);
               ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
               ((string[]) buf[5])[0] = rslt.getString(5, 8);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((long[]) buf[7])[0] = rslt.getLong(6);
               ((long[]) buf[8])[0] = rslt.getLong(7);
               ((string[]) buf[9])[0] = rslt.getVarchar(8);
               ((bool[]) buf[10])[0] = rslt.wasNull(8);
               ((int[]) buf[11])[0] = rslt.getInt(9);
               ((long[]) buf[12])[0] = rslt.getLong(10);
               ((string[]) buf[13])[0] = rslt.getString(11, 3);
               return;
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 60);
               return;
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 8);
               ((string[]) buf[2])[0] = rslt.getString(3, 40);
               ((string[]) buf[3])[0] = rslt.getString(4, 40);
               ((string[]) buf[4])[0] = rslt.getString(5, 40);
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
               return;
            // Binds only the parameters whose filters the last built statement named, using the
            // flags from conditional_P00ZW3; the dates come from dynValues and the centre from
            // parms[1].
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               if ( dynUnused[2] == 0 )
               {
                  stmt.SetParameter(2, (short)parms[1]);
               }
               if ( dynUnused[0] == 0 )
               {
                  stmt.SetParameterDatetime(3, (DateTime)dynValues[0]);
               }
               if ( dynUnused[1] == 0 )
               {
                  stmt.SetParameterDatetime(4, (DateTime)dynValues[1]);
               }
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 3 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
