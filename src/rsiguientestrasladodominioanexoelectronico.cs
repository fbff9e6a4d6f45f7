/*
 * Computes the next StrasladoDominioAnexoElectronicoId within one STrasladoDominioId of a CveFteMT
 * value. It takes the highest id under that pair in ALSTRASLADODOMINIOANEXOELECTRONICO and adds
 * one. execute stores both keys and calls initialize, which binds a one-element int array to
 * pr_default. It then calls executePrivate, which runs cursor 0 with the two keys in order, reads
 * the array and closes the cursor. The __default class binds the keys to the two SQL parameters
 * and copies the fetched id into the shared array.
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
   /// The next attachment number of an ownership-transfer request: one more than the highest it
   /// has, 1 for the first. Written from its caller, tstrasladodominioanexoelectronico, which gives
   /// the attachment that it inserts (StrasladoDominioAnexoElectronicoId) this number.
   /// </summary>
   public class rsiguientestrasladodominioanexoelectronico : GXProcedure
   {
      /// <summary>
      /// This is the class's only constructor, so the procedure always runs in a context supplied
      /// by its caller.
      /// </summary>
      public rsiguientestrasladodominioanexoelectronico( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Numbering is per pair of CveFteMT and STrasladoDominioId, so each request counts its
      /// attachments separately.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_STrasladoDominioId ,
                           out int aP2_StrasladoDominioAnexoElectronicoId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A1378STras = aP1_STrasladoDominioId;
         this.AV8Strasl = 0;
         initialize();
         executePrivate();
         aP2_StrasladoDominioAnexoElectronicoId=this.AV8Strasl;
      }

      private void executePrivate( )
      {
         // Starting value, kept when the status check below does not use the fetched row.
         AV8Strasl = 1;
         /* Using cursor R009G2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1378STras});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // For example, a request whose attachments are numbered 1, 2 and 3 gets 4, while
            // another request with none gets 1.
            AV8Strasl = (int)(R009G2_A4223Stras[0]+1);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Only exitApplication is called; the connections belong to the caller's context and are not
      /// closed here.
      /// </summary>
      protected void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
         // One slot for the single selected column, filled by getResults and read by
         // executePrivate.
         R009G2_A4223Stras = new int[1] ;
         pr_default = new DataStoreProvider(context, new rsiguientestrasladodominioanexoelectronico__default(),
            new Object[][] {
                new Object[] {
               R009G2_A4223Stras
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A42CveFteM ;
      private long A1378STras ;
      private int AV8Strasl ;
      private int[] R009G2_A4223Stras ;
      private IDataStoreProvider pr_default ;
   }

   public class rsiguientestrasladodominioanexoelectronico__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             // STrasladoDominioId is declared as a Decimal of 16 digits with no scale, and
             // setParameters binds it from a long.
             Object[] prmR009G2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@STrasladoDominioId",SqlDbType.Decimal,16,0}
             };
             // Both keys filter the rows, and TOP 1 with the id sorted descending returns the
             // largest attachment id under an UPDLOCK hint.
             def= new CursorDef[] {
                 new CursorDef("R009G2", "SELECT TOP 1 [StrasladoDominioAnexoElectronicoId] FROM [ALSTRASLADODOMINIOANEXOELECTRONICO] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [STrasladoDominioId] = @STrasladoDominioId ORDER BY [StrasladoDominioAnexoElectronicoId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR009G2,1, 0,false,true )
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
               ((int[]) buf[0])[0] = rslt.getInt(1);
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
               // Parameter positions follow the declaration order: the key string first, then the
               // request id.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
