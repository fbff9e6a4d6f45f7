/*
 * Recomputes and stores, for each income-source line of one request, its fixed amount in
 * SolicitudDetalleImporteFijo. executePrivate first reads the request's quantity with cursor 0. It
 * then walks the lines with cursor 1, which also joins in the type of each line's source. For
 * every line it calls robtienevalorfuenteingreso and writes the result back with cursor 2. A
 * single commit at the end covers every update. The __default class holds the three statements and
 * maps their parameters and result columns to the buffers created in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Makes each income-source line of a request keep, as its fixed amount, the amount that its
   /// source gives for the request (robtienevalorfuenteingreso), so that the ticket shows what was
   /// worked out. Written from its caller (the request transaction's ticket event).
   /// </summary>
   public class pestablecefijoigualformulado : GXProcedure
   {
      /// <summary>
      /// This constructor creates its own context and loads data stores. IsMain makes cleanup close
      /// those connections.
      /// </summary>
      public pestablecefijoigualformulado( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// This constructor uses the caller's context. Because of the commit at the end, the caller's
      /// pending changes on that context are committed as well.
      /// </summary>
      public pestablecefijoigualformulado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// The request key arrives by reference and is copied back unchanged, since executePrivate
      /// only reads it.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A643GrupoT = aP1_GrupoTramiteId;
         this.A655Tramit = aP2_TramiteId;
         this.A656Solici = aP3_SolicitudId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_GrupoTramiteId=this.A643GrupoT;
         aP2_TramiteId=this.A655Tramit;
         aP3_SolicitudId=this.A656Solici;
      }

      /// <summary>
      /// Cursors 0 and 1 bind the key as source, procedure, group, request. That differs from
      /// execute's order of source, group, procedure, request, so swapping the two ints would
      /// silently match other rows.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P01F72: the request's quantity */
         pr_default.execute(0, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // Status 101 means no row was found. In that case the quantity keeps its previous value,
         // which is 0 on a fresh instance, and the lines are still processed with that quantity.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1189Solic = P01F72_A1189Solic[0];
         }
         pr_default.close(0);
         /* Using cursor P01F73: its lines with the type of their source */
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         // The loop stops when cursor 1 reports 101. A request with no lines therefore updates
         // nothing but still commits.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The buffer indexes follow the SELECT order: line id, source id, principal flag, then
            // the source type.
            A1205Solic = P01F73_A1205Solic[0];
            A1193Solic = P01F73_A1193Solic[0];
            A1199Solic = P01F73_A1199Solic[0];
            A1197Solic = P01F73_A1197Solic[0];
            // GXt_decimal1 is a scratch value that the out parameter overwrites. A1251Solic then
            // holds the amount that will be written.
            GXt_decimal1 = A1251Solic;
            // The computed amount depends on the source, group, procedure, source id, the
            // request's quantity, the source type and the principal flag.
            new robtienevalorfuenteingreso(context ).execute( A42CveFteM, A643GrupoT, A655Tramit, A1193Solic, A1189Solic, A1197Solic, A1199Solic, out  GXt_decimal1) ;
            A1251Solic = GXt_decimal1;
            /* Using cursor P01F74 */
            pr_default.execute(2, new Object[] {A1251Solic, A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
            // Cursor 2 updates only the line with the current SolicitudDetalleId, inside the same
            // request key. Its row was locked by cursor 1's UPDLOCK.
            pr_default.close(2);
            // readNext advances cursor 1 only after the update is done, so lines are handled one
            // at a time in id order.
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // The commit comes after the whole loop, so either all line amounts reach the database
         // together or none do if the run fails first.
         context.CommitDataStores( "PEstableceFijoIgualFormulado");
         cleanup();
      }

      protected void cleanup( )
      {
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
      /// The single-element arrays are the buffers that getResults fills for each row. Their order
      /// in the object array must match the getResults indexes for cursors 0 and 1.
      /// </summary>
      public override void initialize( )
      {
         P01F72_A1189Solic = new decimal[1] ;
         P01F73_A1205Solic = new int[1] ;
         P01F73_A1193Solic = new long[1] ;
         P01F73_A1199Solic = new long[1] ;
         // The source type starts empty. The LEFT JOIN's COALESCE also yields an empty string when
         // a line's source has no row in COQFTEINGRESOS.
         P01F73_A1197Solic = new string[] {""} ;
         A1197Solic = "";
         pr_default = new DataStoreProvider(context, new pestablecefijoigualformulado__default(),
            new Object[][] {
                new Object[] {
               P01F72_A1189Solic
               }
               , new Object[] {
               P01F73_A1205Solic, P01F73_A1193Solic, P01F73_A1199Solic, P01F73_A1197Solic
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private long A656Solici ;
      private decimal A1189Solic ;
      private int A1205Solic ;
      private long A1193Solic ;
      private long A1199Solic ;
      private string A1197Solic ;
      private decimal A1251Solic ;
      private decimal GXt_decimal1 ;
      private decimal[] P01F72_A1189Solic ;
      private int[] P01F73_A1205Solic ;
      private long[] P01F73_A1193Solic ;
      private long[] P01F73_A1199Solic ;
      private string[] P01F73_A1197Solic ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Defines the request read, the line walk with its source-type join, and the update of one
   /// line's fixed amount. These are cursors 0, 1 and 2 in the order executePrivate uses them.
   /// </summary>
   public class pestablecefijoigualformulado__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP01F72;
             prmP01F72 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP01F73;
             prmP01F73 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP01F74;
             prmP01F74 = new Object[] {
             new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
             new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0}
             };
             // Cursor 1 takes update locks on the request's lines and reads the source table
             // without locks. Its ORDER BY fixes the order of the loop. The update in cursor 2
             // sets the 18,2 decimal value for one line selected by the full key plus
             // SolicitudDetalleId.
             def= new CursorDef[] {
                 new CursorDef("P01F72", "SELECT [SolicitudCantidad] FROM [TLSOLICITUD] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F72,1, 0,false,true )
                ,new CursorDef("P01F73", "SELECT TM1.[SolicitudDetalleId], TM1.[SolicitudDetalleFteIngId], TM1.[SolicitudDetallePrincipal], COALESCE(T2.[TpoFteIng], '') FROM ([TLSOLICITUDFUENTESINGRESO] TM1 WITH (UPDLOCK) LEFT JOIN [COQFTEINGRESOS] T2 WITH (NOLOCK) ON T2.[CveFteMT] = TM1.[CveFteMT] AND T2.[CveFteIng] = TM1.[SolicitudDetalleFteIngId]) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[TramiteId] = @TramiteId and TM1.[GrupoTramiteId] = @GrupoTramiteId and TM1.[SolicitudId] = @SolicitudId ORDER BY TM1.[SolicitudDetalleId] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F73,1, 0,true,false )
                ,new CursorDef("P01F74", "UPDATE [TLSOLICITUDFUENTESINGRESO] SET [SolicitudDetalleImporteFijo]=@SolicitudDetalleImporteFijo  WHERE [CveFteMT] = @CveFteMT AND [TramiteId] = @TramiteId AND [GrupoTramiteId] = @GrupoTramiteId AND [SolicitudId] = @SolicitudId AND [SolicitudDetalleId] = @SolicitudDetalleId", GxErrorMask.GX_NOMASK,prmP01F74)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case 0 fills only the quantity buffer, since the request query returns a single column.
         switch ( cursor )
         {
            case 0 :
               ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
               return;
            // The source type is read with a length of 2, so longer values would be cut to their
            // first two characters.
            case 1 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               ((long[]) buf[1])[0] = rslt.getLong(2);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((string[]) buf[3])[0] = rslt.getString(4, 2);
               return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 and 1 share one parameter list. Both take the key as source, procedure,
         // group, request.
         switch ( cursor )
         {
            case 0 :
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (long)parms[3]);
               return;
            // The new amount is bound first, then the five key parts, in the order of the
            // placeholders in the UPDATE.
            case 2 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (long)parms[4]);
               stmt.SetParameter(6, (int)parms[5]);
               return;
         }
      }

   }

}
