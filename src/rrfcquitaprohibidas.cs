/*
 * Masks a code that contains any entry of a fixed list of 42 four-letter words. On the first
 * match, the fourth character is replaced with "X"; otherwise the input comes back unchanged.
 * execute runs synchronously on this instance, and executeSubmit runs a fresh instance on the
 * thread pool. In both paths, initialize runs first because it allocates the 42-slot array that
 * executePrivate fills and searches.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   public class rrfcquitaprohibidas : GXProcedure
   {
      public rrfcquitaprohibidas( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
      }

      public rrfcquitaprohibidas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the input, clears the result, initializes, runs the check, and returns the code,
      /// masked or not.
      /// </summary>
      public void execute( string aP0_TempRFC ,
                           out string aP1_RFCPalabrota )
      {
         this.AV9TempRFC = aP0_TempRFC;
         this.AV10RFCPal = "" ;
         initialize();
         executePrivate();
         aP1_RFCPalabrota=this.AV10RFCPal;
      }

      /// <summary>
      /// Runs the check on a new instance on a thread-pool thread and returns without waiting for
      /// it.
      /// </summary>
      public void executeSubmit( string aP0_TempRFC ,
                                 out string aP1_RFCPalabrota )
      {
         rrfcquitaprohibidas objrrfcquitaprohibidas;
         objrrfcquitaprohibidas = new rrfcquitaprohibidas();
         objrrfcquitaprohibidas.AV9TempRFC = aP0_TempRFC;
         objrrfcquitaprohibidas.AV10RFCPal = "" ;
         objrrfcquitaprohibidas.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objrrfcquitaprohibidas);
         aP1_RFCPalabrota=this.AV10RFCPal;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((rrfcquitaprohibidas)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro" , e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Fills slots 0 to 41. The loop below reads slot contad - 1 for contad 1 to 42, so the
         // number of entries and the loop bound must stay equal.
         AV11strPal[0] = "BUEI";
         AV11strPal[1] = "BUEY";
         AV11strPal[2] = "CACA";
         AV11strPal[3] = "CACO";
         AV11strPal[4] = "CAGA";
         AV11strPal[5] = "CAGO";
         AV11strPal[6] = "CAKA";
         AV11strPal[7] = "CAKO";
         AV11strPal[8] = "COGE";
         AV11strPal[9] = "COJA";
         AV11strPal[10] = "KOGE";
         AV11strPal[11] = "KOJO";
         AV11strPal[12] = "KAKA";
         AV11strPal[13] = "KULO";
         AV11strPal[14] = "MAME";
         AV11strPal[15] = "MAMO";
         AV11strPal[16] = "MEAR";
         AV11strPal[17] = "MEAS";
         AV11strPal[18] = "MEON";
         AV11strPal[19] = "MION";
         AV11strPal[20] = "COJE";
         AV11strPal[21] = "COJI";
         AV11strPal[22] = "COJO";
         AV11strPal[23] = "CULO";
         AV11strPal[24] = "FETO";
         AV11strPal[25] = "GUEY";
         AV11strPal[26] = "JOTO";
         AV11strPal[27] = "KACA";
         AV11strPal[28] = "KACO";
         AV11strPal[29] = "KAGA";
         AV11strPal[30] = "KAGO";
         AV11strPal[31] = "MOCO";
         AV11strPal[32] = "MULA";
         AV11strPal[33] = "PEDA";
         AV11strPal[34] = "PEDO";
         AV11strPal[35] = "PENE";
         AV11strPal[36] = "PUTA";
         AV11strPal[37] = "PUTO";
         AV11strPal[38] = "QULO";
         AV11strPal[39] = "RATA";
         AV11strPal[40] = "RUIN";
         AV11strPal[41] = "PITO";
         AV14compar = 0;
         AV13contad = 1;
         // StringSearch looks for each word anywhere in the input, not only at its start; a
         // position above 0 means it was found.
         while ( AV13contad <= 42 )
         {
            AV14compar = StringUtil.StringSearch( AV9TempRFC, AV11strPal[(int)((decimal)(AV13contad)) - 1], 1);
            if ( AV14compar > 0 )
            {
               // Keeps characters 1 to 3, puts "X" fourth, then takes up to six characters from
               // position 5. For a 10-character input the length stays 10. The loop stops at the
               // first match.
               AV10RFCPal = StringUtil.Substring( AV9TempRFC, 1, 3) + "X" + StringUtil.Substring( AV9TempRFC, 5, 6);
               break;
            }
            else
            {
               // Reassigned on every miss, so after all 42 misses the result equals the input.
               this.AV10RFCPal = AV9TempRFC;
            }
            AV13contad = (decimal)(AV13contad+1);
         }
         cleanup();
      }

      /// <summary>
      /// Copies the result into the out-parameter field and closes connections only when this
      /// instance created its own context.
      /// </summary>
      protected void cleanup( )
      {
         this.aP1_RFCPalabrota=this.AV10RFCPal;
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
      /// Allocates the word array with every slot empty and resets the counters and the context
      /// error code.
      /// </summary>
      public override void initialize( )
      {
         AV11strPal = new string[42] ;
         GX_I = 1;
         while ( GX_I <= 42 )
         {
            AV11strPal[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV14compar = 0;
         AV13contad = 0;
         GX_I = 0;
         context.Gx_err = 0;
      }

      private int GX_I ;
      private long AV14compar ;
      private decimal AV13contad ;
      private string AV9TempRFC ;
      private string[] AV11strPal ;
      private string AV10RFCPal ;
      private string aP1_RFCPalabrota ;
   }

}
