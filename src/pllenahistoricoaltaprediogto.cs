/*
 * Inserts one row into ALPREDIOHISTORICO for a parcel and then commits. execute copies the source
 * key and parcel id into fields, and initialize resets the text fields and builds the data-store
 * provider over the helper class. executePrivate reads the user from pk2bgetcontext, gets the
 * parcel's last history number from pbuscaultimohistoricopredio, fills the row and runs the single
 * insert cursor. The helper class holds the SQL and binds the nine values by position, so the
 * order of the object array passed to the cursor must match setParameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (pcreaprediozalvirex, after it inserts a new parcel) and its name: the parcel's
   /// registration ("alta") in its history `ALPREDIOHISTORICO`, numbered one after the parcel's last entry
   /// (160's pbuscaultimohistoricopredio), with the user and date, as 084's merger writes the parcel it creates.
   /// </summary>
   public class pllenahistoricoaltaprediogto : GXProcedure
   {
      public pllenahistoricoaltaprediogto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pllenahistoricoaltaprediogto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Both parameters are ref, but they are handed back as they came in, because nothing in this
      /// procedure changes them.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV8Contex) ;
         new pbuscaultimohistoricopredio(context ).execute(  A42CveFteM, A3PredioId, out  GXt_int1) ;
         // The new entry is numbered one past the last number returned; for example, a last number
         // of 4 gives 5.
         A1871Predi = (int)(GXt_int1+1);
         A1872Predi = AV8Contex.gxTpr_Usuario;
         A1873Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
         // All four description columns (movement, before, after and observations) get the same
         // fixed text.
         A1874Predi = "Alta de predio";
         A1875Predi = "Alta de predio";
         A1876Predi = "Alta de predio";
         A1877Predi = "Alta de predio";
         /* Using cursor P00MK3 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId, A1871Predi, A1872Predi, A1873Predi, A1874Predi, A1875Predi, A1876Predi, A1877Predi});
         pr_default.close(0);
         // An insert status of 1 sets Gx_err to 1 and takes the "noupdate" message from the
         // resources; any other status clears both.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = GXResourceManager.GetMessage("noupdate");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The commit runs in both branches, so it also follows an insert that reported status 1.
         context.CommitDataStores( "PLlenaHistoricoAltaPredioGto");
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

      public override void initialize( )
      {
         AV8Contex = new SdtContext(context);
         A1872Predi = "";
         A1873Predi = DateTime.MinValue;
         A1874Predi = "";
         A1875Predi = "";
         A1876Predi = "";
         A1877Predi = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pllenahistoricoaltaprediogto__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private int A1871Predi ;
      private int GXt_int1 ;
      private long A3PredioId ;
      private string A42CveFteM ;
      private string A1872Predi ;
      private string A1874Predi ;
      private string A1875Predi ;
      private string A1876Predi ;
      private string A1877Predi ;
      private string Gx_emsg ;
      private DateTime A1873Predi ;
      private IDataStoreProvider pr_default ;
      private SdtContext AV8Contex ;
   }

   /// <summary>
   /// This helper supplies the provider's only cursor, an UpdateCursor, because the statement is an
   /// INSERT and returns no rows.
   /// </summary>
   public class pllenahistoricoaltaprediogto__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// The definition array is static, so it is built once, on first use, and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
         Object[] prmP00MK3;
         prmP00MK3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioHistoricoId",SqlDbType.Int,9,0} ,
            new Object[] {"@PredioHistoricoUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@PredioHistoricoFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PredioHistoricoMovimientoDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioHistoricoAnteriorDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioHistoricoActualDescripcion",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PredioHistoricoObservaciones",SqlDbType.VarChar,500,0}
         };
         def= new CursorDef[] {
             new CursorDef("P00MK3", "INSERT INTO [ALPREDIOHISTORICO]([CveFteMT], [PredioId], [PredioHistoricoId], [PredioHistoricoUsuario], [PredioHistoricoFecha], [PredioHistoricoMovimientoDescripcion], [PredioHistoricoAnteriorDescripcion], [PredioHistoricoActualDescripcion], [PredioHistoricoObservaciones]) VALUES(@CveFteMT, @PredioId, @PredioHistoricoId, @PredioHistoricoUsuario, @PredioHistoricoFecha, @PredioHistoricoMovimientoDescripcion, @PredioHistoricoAnteriorDescripcion, @PredioHistoricoActualDescripcion, @PredioHistoricoObservaciones)", GxErrorMask.GX_NOMASK,prmP00MK3)
         };
      }
   }

      /// <summary>
      /// This method is empty because the insert cursor has no result columns to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Binds the nine values in the order executePrivate puts them in its array. The parcel id is
      /// bound as a long against a Decimal(16) parameter, and the date is bound with
      /// SetParameterDatetime.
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
               stmt.SetParameter(3, (int)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameterDatetime(5, (DateTime)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               return;
         }
      }

   }

}
