/*
 * Looks up one cadastral certificate request together with its parcel's owner. When found, it
 * inserts a first movement row and a request header row, both numbered with the certificate
 * request id, and commits in cleanup. execute copies the six ref arguments into fields, initialize
 * builds the provider and cursor 0's one-slot buffers, and executePrivate reads the session
 * context, runs cursor 0 and then the two inserts. Both rows carry the session user, and the
 * header takes its address from the current HTTP request.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Records a request for a cadastral certificate (a row of ALSCEDULASCATASTRALES) as a request of
   /// the procedure group and procedure given: the request, numbered as the certificate request, with
   /// the first description, the parcel's owner, the date, user, time and address, and its first
   /// movement with the second description. Nothing is recorded when the request is not there.
   /// Written from its caller (tscedulascatastrales's After Trn) in the style of its sibling
   /// pguardarsolicitudtlaniamodificarbasurapredial (part 046); the request state is "PP".
   /// </summary>
   public class pguardarsolicitudtlaniacedulacatastral : GXProcedure
   {
      /// <summary>
      /// Standalone entry with its own context; IsMain true makes cleanup close the connections.
      /// </summary>
      public pguardarsolicitudtlaniacedulacatastral( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Entry for calls from other programs: the shared context supplies the connections and
      /// transaction, which cleanup leaves open.
      /// </summary>
      public pguardarsolicitudtlaniacedulacatastral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// This code changes none of the arguments, so they are copied back as they came in.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SCedulasCatastralesId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1419SCedu = aP1_SCedulasCatastralesId;
         this.AV8GrupoTr = aP2_GrupoTramiteId;
         this.AV9Tramite = aP3_TramiteId;
         this.AV10Solici = aP4_SolicitudDescripcion;
         this.AV11Movimi = aP5_SolicitudMovimientoDescripcion;
         // initialize creates the session context object, pr_default and the buffers, and sets
         // context.Gx_err to 0, so it must precede executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_SCedulasCatastralesId=this.A1419SCedu;
         aP2_GrupoTramiteId=this.AV8GrupoTr;
         aP3_TramiteId=this.AV9Tramite;
         aP4_SolicitudDescripcion=this.AV10Solici;
         aP5_SolicitudMovimientoDescripcion=this.AV11Movimi;
      }

      private void executePrivate( )
      {
         // Fills AV12Contex, whose Usuario becomes the user written on both rows.
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         /* Using cursor P00CC2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1419SCedu});
         // Both inserts run only when cursor 0's status is not 101. Otherwise nothing is inserted,
         // though cleanup still commits.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3PredioId = P00CC2_A3PredioId[0];
            // CvePersona comes from the joined parcel row and becomes the header's owner.
            A1240CvePe = P00CC2_A1240CvePe[0];
            /* Using cursor P00CC3 */
            pr_default.execute(1, new Object[] {A42CveFteM, AV8GrupoTr, AV9Tramite, A1419SCedu, 1, DateTimeUtil.ServerDate( context, "DEFAULT"), AV12Contex.gxTpr_Usuario, AV11Movimi});
            pr_default.close(1);
            // The address is taken from the HTTP request of the shared context.
            AV13HttpRe = new GxHttpRequest( (System.Web.HttpRequest)(context.HttpContext.Request));
            /* Using cursor P00CC4 */
            pr_default.execute(2, new Object[] {A42CveFteM, AV9Tramite, AV8GrupoTr, A1419SCedu, AV10Solici, "PP", DateTimeUtil.ServerDate( context, "DEFAULT"), A1240CvePe, AV12Contex.gxTpr_Usuario, DateTimeUtil.ServerTime( context, "DEFAULT"), AV13HttpRe.RemoteAddress});
            pr_default.close(2);
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         // Every run commits here, the not-found path included, before connections may be closed.
         context.CommitDataStores("pguardarsolicitudtlaniacedulacatastral");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Cursor 0 reads a single row, so each buffer has one slot. Their order in the provider list
      /// must match getResults' buf indexes.
      /// </summary>
      public override void initialize( )
      {
         AV12Contex = new SdtContext( context);
         P00CC2_A42CveFteM = new string[] {""} ;
         P00CC2_A1419SCedu = new long[1] ;
         P00CC2_A3PredioId = new long[1] ;
         P00CC2_A1240CvePe = new int[1] ;
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniacedulacatastral__default(),
            new Object[][] {
                new Object[] {
               P00CC2_A42CveFteM, P00CC2_A1419SCedu, P00CC2_A3PredioId, P00CC2_A1240CvePe
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8GrupoTr ;
      private int AV9Tramite ;
      private int A1240CvePe ;
      private long A1419SCedu ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string AV10Solici ;
      private string AV11Movimi ;
      private SdtContext AV12Contex ;
      private GxHttpRequest AV13HttpRe ;
      private string[] P00CC2_A42CveFteM ;
      private long[] P00CC2_A1419SCedu ;
      private long[] P00CC2_A3PredioId ;
      private int[] P00CC2_A1240CvePe ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Holds the SQL text, parameter layouts and result mapping for the three cursors of
   /// pguardarsolicitudtlaniacedulacatastral.
   /// </summary>
   public class pguardarsolicitudtlaniacedulacatastral__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Positions are the cursor numbers executePrivate uses: 0 reads, 1 and 2 insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00CC2;
             prmP00CC2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@SCedulasCatastralesId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00CC3;
             prmP00CC3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudMovimientoId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudMovimientoFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudMovimientoUsuario",SqlDbType.Char,8,0} ,
             new Object[] {"@SolicitudMovimientoDescripcion",SqlDbType.VarChar,250,0}
             };
             Object[] prmP00CC4;
             prmP00CC4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudDescripcion",SqlDbType.VarChar,250,0} ,
             new Object[] {"@SolicitudEstado",SqlDbType.Char,2,0} ,
             new Object[] {"@SolicitudFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
             new Object[] {"@SolicitudUsuario",SqlDbType.Char,8,0} ,
             new Object[] {"@SolicitudHora",SqlDbType.Char,8,0} ,
             new Object[] {"@SolicitudIP",SqlDbType.Char,30,0}
             };
             // The inner join yields a row only when the certificate request and its parcel both
             // exist under the same fiscal source. A request whose parcel row is missing therefore
             // records nothing.
             def= new CursorDef[] {
                 new CursorDef("P00CC2", "SELECT T1.[CveFteMT], T1.[SCedulasCatastralesId], T1.[PredioId], T2.[CvePersona] FROM ([ALSCEDULASCATASTRALES] T1 WITH (NOLOCK) INNER JOIN [ALPREDIO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[SCedulasCatastralesId] = @SCedulasCatastralesId ORDER BY T1.[CveFteMT], T1.[SCedulasCatastralesId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CC2,1, 0,true,true )
                ,new CursorDef("P00CC3", "INSERT INTO [TLSOLICITUDMOVIMIENTO] ([CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudMovimientoId], [SolicitudMovimientoFecha], [SolicitudMovimientoUsuario], [SolicitudMovimientoDescripcion]) VALUES (@CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudMovimientoId, @SolicitudMovimientoFecha, @SolicitudMovimientoUsuario, @SolicitudMovimientoDescripcion)", GxErrorMask.GX_NOMASK,prmP00CC3)
                ,new CursorDef("P00CC4", "INSERT INTO [TLSOLICITUD] ([CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDescripcion], [SolicitudEstado], [SolicitudFecha], [CvePersona], [SolicitudUsuario], [SolicitudHora], [SolicitudIP]) VALUES (@CveFteMT, @TramiteId, @GrupoTramiteId, @SolicitudId, @SolicitudDescripcion, @SolicitudEstado, @SolicitudFecha, @CvePersona, @SolicitudUsuario, @SolicitudHora, @SolicitudIP)", GxErrorMask.GX_NOMASK,prmP00CC4)
             };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows. Columns 1 to 4 go to the fiscal source, request id, parcel id
      /// and owner buffers, in that order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((int[]) buf[3])[0] = rslt.getInt(4);
               return;
         }
      }

      /// <summary>
      /// Each cast must match the boxed value passed in: the request id is a long and the movement
      /// number an int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (int)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               return;
            // Cursor 2's positions follow its VALUES list, where TramiteId comes before
            // GrupoTramiteId, unlike cursor 1.
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (DateTime)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               return;
         }
      }

   }

}
