/*
 * Writes one three-character document type onto the ALSTRASLADODOMINIO row keyed by CveFteMT and
 * STrasladoDominioId, through a single UPDATE cursor defined in the __default helper. Nothing is
 * committed here and the statement's status is not read. A key with no row therefore changes
 * nothing and raises no error, and the write stands or falls with the caller's transaction.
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
   /// Sets the document type of an ownership-transfer request to that of the attachment just
   /// added. Written from its caller, tstrasladodominioanexoelectronico, which calls it in insert
   /// mode with the request's key and the attachment's type (ESP, AVA, CPI, CED, CCN, CUS, AVB).
   /// </summary>
   public class pactualizatipodocumentotrasladodominiorey : GXProcedure
   {
      /// <summary>
      /// The only constructor takes a context, so the procedure runs on its caller's context,
      /// connections and transaction.
      /// </summary>
      public pactualizatipodocumentotrasladodominiorey( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Arguments are kept in fields; initialize then builds the provider, and executePrivate
      /// binds the fields.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId ,
                           string aP2_TipoDocumento )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9STrasla = aP1_STrasladoDominioId;
         this.AV10TipoDo = aP2_TipoDocumento;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         /* Using cursor P009G2 */
         pr_default.execute(0, new Object[] {AV10TipoDo, AV8CveFteM, AV9STrasla});
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Only ends the procedure. Connections and the commit are left to the caller's context.
      /// </summary>
      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         pr_default = new DataStoreProvider(context, new pactualizatipodocumentotrasladodominiorey__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteM ;
      private long AV9STrasla ;
      private string AV10TipoDo ;
      private IDataStoreProvider pr_default ;
   }

   public class pactualizatipodocumentotrasladodominiorey__default : DataStoreHelperBase, IDataStoreHelper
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
             // STrasladoDominioId is declared Decimal(16,0) here but bound from a long in
             // setParameters.
             Object[] prmP009G2 = new Object[] {
             new Object[] {"@STrasladoDominioTipoDocumento",SqlDbType.Char,3,0} ,
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P009G2", "UPDATE [ALSTRASLADODOMINIO] SET [STrasladoDominioTipoDocumento]=@STrasladoDominioTipoDocumento  WHERE [CveFteMT] = @CveFteMT and [STrasladoDominioId] = @STrasladoDominioId", GxErrorMask.GX_NOMASK,prmP009G2)
             };
         }
      }

      /// <summary>
      /// Left empty because the only cursor is an UPDATE with no result columns.
      /// </summary>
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
            // Positions 1 to 3 follow prmP009G2 and the array in executePrivate; changing one
            // means changing all three.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
         }
      }

   }

}
