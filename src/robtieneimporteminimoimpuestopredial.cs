/*
 * Returns a minimum amount for a source. It starts from a built-in default of 179.22, which is
 * replaced by the numeric value of the preference with module "ALTEP" and key "MINICOBPRE" when
 * that value is nonzero. The lookup year is taken from the server date through the "DEFAULT" data
 * store. plocpreferencia does the lookup and shares this context, so its cleanup leaves the
 * connections open.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class robtieneimporteminimoimpuestopredial : GXProcedure
   {
      public robtieneimporteminimoimpuestopredial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtieneimporteminimoimpuestopredial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_CveFteMT ,
                           out decimal aP1_MinImporte )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV13MinImp = 0 ;
         initialize();
         executePrivate();
         aP1_MinImporte=this.AV13MinImp;
      }

      /// <summary>
      /// The out value is copied from the calling instance's field, not from the queued instance.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 out decimal aP1_MinImporte )
      {
         robtieneimporteminimoimpuestopredial objrobtieneimporteminimoimpuestopredial;
         objrobtieneimporteminimoimpuestopredial = new robtieneimporteminimoimpuestopredial();
         objrobtieneimporteminimoimpuestopredial.A42CveFteM = aP0_CveFteMT;
         objrobtieneimporteminimoimpuestopredial.AV13MinImp = 0 ;
         objrobtieneimporteminimoimpuestopredial.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(  objrobtieneimporteminimoimpuestopredial.executePrivateCatch );
         aP1_MinImporte=this.AV13MinImp;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      private void executePrivate( )
      {
         // The year of the server date becomes the lookup key for the year column; for example, a
         // date in 2024 gives 2024.
         AV8Ejercic = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV13MinImp = 179.22m;
         GXt_char1 = "ALTEP";
         GXt_char2 = "MINICOBPRE";
         // Every argument is ref because plocpreferencia takes them that way. It copies its fields
         // back into all eight arguments, so A42CveFteM and the two key temporaries are written
         // back as well.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV8Ejercic, ref  GXt_char1, ref  GXt_char2, ref  AV12ValTex, ref  AV10ValNum, ref  AV11ValOpc, ref  AV9ExiPref) ;
         // A missing preference and one stored as 0 both return 0 here, and both keep the 179.22
         // default. A stored 250.00 would replace it. AV9ExiPref is not consulted.
         if ( System.Convert.ToDecimal(0) != AV10ValNum )
         {
            AV13MinImp = AV10ValNum;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV13MinImp = AV13MinImp;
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
         AV8Ejercic = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         AV12ValTex = "";
         AV10ValNum = 0;
         AV11ValOpc = "";
         AV9ExiPref = "";
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8Ejercic ;
      private decimal AV13MinImp ;
      private decimal AV10ValNum ;
      private string A42CveFteM ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV12ValTex ;
      private string AV11ValOpc ;
      private string AV9ExiPref ;
      private decimal aP1_MinImporte ;
   }

}
