/*
 * Builds a window caption and a confirm-button caption from a transaction mode code and a program
 * description. execute copies the inputs into fields and clears both outputs, then runs initialize
 * and executePrivate. The mode comparison in executePrivate picks the texts, and execute then
 * copies the fields into the out parameters. executeSubmit builds a second instance, primes it the
 * same way and queues that instance's executePrivateCatch on the thread pool. Its out parameters
 * are filled from the calling instance's own fields, not from the queued instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class pgettransactiontitle : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: creates its own context and loads the data stores. IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public pgettransactiontitle( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Nested constructor: reuses the caller's context, and IsMain = false leaves closing
      /// connections to the caller.
      /// </summary>
      public pgettransactiontitle( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_TrnMode ,
                           string aP1_TrnPgmDesc ,
                           out string aP2_TrnCaption ,
                           out string aP3_BtnCaption )
      {
         this.AV9TrnMode = aP0_TrnMode;
         this.AV10TrnPgm = aP1_TrnPgmDesc;
         this.AV11TrnCap = "" ;
         this.AV12BtnCap = "" ;
         initialize();
         executePrivate();
         aP2_TrnCaption=this.AV11TrnCap;
         aP3_BtnCaption=this.AV12BtnCap;
      }

      public void executeSubmit( string aP0_TrnMode ,
                                 string aP1_TrnPgmDesc ,
                                 out string aP2_TrnCaption ,
                                 out string aP3_BtnCaption )
      {
         pgettransactiontitle objpgettransactiontitle;
         objpgettransactiontitle = new pgettransactiontitle();
         objpgettransactiontitle.AV9TrnMode = aP0_TrnMode;
         objpgettransactiontitle.AV10TrnPgm = aP1_TrnPgmDesc;
         objpgettransactiontitle.AV11TrnCap = "" ;
         objpgettransactiontitle.AV12BtnCap = "" ;
         objpgettransactiontitle.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(  objpgettransactiontitle.executePrivateCatch );
         aP2_TrnCaption=this.AV11TrnCap;
         aP3_BtnCaption=this.AV12BtnCap;
      }

      /// <summary>
      /// Thread-pool entry point: writes any exception from executePrivate to the event log, then
      /// rethrows it.
      /// </summary>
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
         // Both sides are RTrimmed before comparing, so a blank-padded mode such as "UPD   " still
         // matches. For example, mode "INS" with description "Predio" yields caption "Agregar
         // Predio" and button "Aceptar".
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), StringUtil.RTrim( "UPD")) == 0 )
         {
            AV11TrnCap = "Modificar " + AV10TrnPgm;
            AV12BtnCap = "Aceptar";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), StringUtil.RTrim( "INS")) == 0 )
         {
            AV11TrnCap = "Agregar " + AV10TrnPgm;
            AV12BtnCap = "Aceptar";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), StringUtil.RTrim( "DLT")) == 0 )
         {
            AV11TrnCap = "Eliminar " + AV10TrnPgm;
            AV12BtnCap = "Eliminar";
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TrnMode), StringUtil.RTrim( "DSP")) == 0 )
         {
            // The caption prefix has two spaces after "de", so the description follows a double
            // blank.
            AV11TrnCap = "Datos de  " + AV10TrnPgm;
            AV12BtnCap = "Visualizar";
         }
         else
         {
            // Any other mode, including an empty one, uses the bare description as the caption and
            // leaves the button caption empty, as execute set it.
            AV11TrnCap = AV10TrnPgm;
         }
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; exitApplication ends the run in
      /// both cases.
      /// </summary>
      protected void cleanup( )
      {
         this.AV11TrnCap = AV11TrnCap;
         this.AV12BtnCap = AV12BtnCap;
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
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV9TrnMode ;
      private string AV10TrnPgm ;
      private string AV11TrnCap ;
      private string AV12BtnCap ;
      private string aP2_TrnCaption ;
      private string aP3_BtnCaption ;
   }

}
