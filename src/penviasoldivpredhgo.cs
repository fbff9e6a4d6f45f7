/*
 * Sets status "E" on one row of ALTRASLADODOMINIODIVISONPREDIOSHGO, then writes a history entry
 * through pllenahistoricodivpredhgo and commits both together. The signed-in user comes from
 * pk2bgetcontext before the update. The mode text "Envió" and that user are passed to the history
 * call with the same source and id. The status is set whatever its current value, because the
 * UPDATE filters only by key.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its one caller (renvotixdivisonpredioshgo's task "Enviar") and its neighbours: the
   /// request (source, id) of ALTRASLADODOMINIODIVISONPREDIOSHGO takes status "E" (Enviado, as 112's
   /// status combo names it), as pautorizasoldivpredhgo sets "A", and its history gets the row that 112's
   /// pllenahistoricodivpredhgo writes for each step, by the signed-in user.
   /// </summary>
   public class penviasoldivpredhgo : GXProcedure
   {
      /// <summary>
      /// Only the constructor that takes a context exists, so this procedure always runs inside a
      /// caller's context.
      /// </summary>
      public penviasoldivpredhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The key fields are copied back after executePrivate, so the caller sees the values it
      /// passed.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_TrasladoDominioDivisonPrediosTordazaId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A2579Trasl = aP1_TrasladoDominioDivisonPrediosTordazaId;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_TrasladoDominioDivisonPrediosTordazaId=this.A2579Trasl;
      }

      private void executePrivate( )
      {
         // The context is read before the update so that the user stored in the history is the one
         // signed in when the request is sent.
         new pk2bgetcontext(context).execute( out  AV8Context) ;
         /* Using cursor P00EN2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A2579Trasl});
         pr_default.close(0);
         // This mode text, with the user, is what the history call receives to describe this step.
         AV9Modo = "Envió";
         AV10Usuario = AV8Context.gxTpr_Usuario;
         new pllenahistoricodivpredhgo(context ).execute( ref  A42CveFteM, ref  AV9Modo, ref  A2579Trasl, ref  AV10Usuario) ;
         // One commit covers both the status change and the history row. Neither becomes permanent
         // without the other reaching this point.
         context.CommitDataStores("penviasoldivpredhgo");
      }

      /// <summary>
      /// AV8Context gets a new instance here, but executePrivate replaces it with the one that
      /// pk2bgetcontext returns.
      /// </summary>
      public override void initialize( )
      {
         AV8Context = new SdtContext(context);
         AV9Modo = "";
         AV10Usuario = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.penviasoldivpredhgo__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
      }

      private String A42CveFteM ;
      private int A2579Trasl ;
      private String AV9Modo ;
      private String AV10Usuario ;
      private SdtContext AV8Context ;
      private IDataStoreProvider pr_default ;
   }

   public class penviasoldivpredhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00EN2;
            prmP00EN2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,6,0}
            };
            // The statement has no condition on the current DivPredStatus, so a request in any
            // status, including "A", is set back to "E".
            def= new CursorDef[] {
                new CursorDef("P00EN2", "UPDATE [ALTRASLADODOMINIODIVISONPREDIOSHGO] SET [DivPredStatus]='E'  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00EN2)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }
}
