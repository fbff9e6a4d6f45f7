/*
 * Returns the part of a URL that comes before its query string as the program name. executePrivate
 * finds the first "?" and keeps the text before it. Without a usable "?" it keeps at most the
 * first 128 characters. execute then copies the result to the out parameter.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class pk2burlgetprogramname : GXProcedure
   {
      public pk2burlgetprogramname( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2burlgetprogramname( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_Url ,
                           out String aP1_ProgramName )
      {
         this.AV8Url = aP0_Url;
         this.AV9Program = "" ;
         initialize();
         executePrivate();
         aP1_ProgramName=this.AV9Program;
      }

      public void executeSubmit( String aP0_Url ,
                                 out String aP1_ProgramName )
      {
         pk2burlgetprogramname objpk2burlgetprogramname;
         objpk2burlgetprogramname = new pk2burlgetprogramname();
         objpk2burlgetprogramname.AV8Url = aP0_Url;
         objpk2burlgetprogramname.AV9Program = "" ;
         objpk2burlgetprogramname.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2burlgetprogramname.executePrivateCatch ));
         aP1_ProgramName=this.AV9Program;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
         finally
         {
         }
      }

      private void executePrivate( )
      {
         /* Using cursors, execute statements or business rules not related to the Primary Business Components */
         AV11endInd = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1);
         // Zero or less covers both a missing "?" (-1) and a "?" in the first position (0); both
         // take the else branch, so "?x=1" returns the whole string, cut to 128 characters, rather
         // than an empty name.
         if ( AV11endInd > 0 )
         {
            AV9Program = StringUtil.Substring( AV8Url, 1, AV11endInd);
         }
         else
         {
            // URLs without a query string that are longer than 128 characters are cut to that
            // length; shorter ones are returned whole.
            AV9Program = StringUtil.Substring( AV8Url, 1, 128);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP1_ProgramName=this.AV9Program;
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
         AV11endInd = 0 ;
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV11endInd ;
      private String AV9Program ;
      private String AV8Url ;
      private String aP1_ProgramName ;
   }

}
