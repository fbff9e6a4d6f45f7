/*
 * Replaces the surface figures stored for one key pair, CveFteMT plus the division id, in
 * ALSUPERFICIESDIVPREDHGO. execute copies the seven arguments into fields, and initialize builds
 * the data-store provider over the two cursors of the __default helper. executePrivate then runs
 * the DELETE for that key pair, the INSERT of the new row and a commit. Because the delete comes
 * first, a repeated call with the same key ends with one row for it instead of adding another, and
 * a key with no stored row simply gets inserted. Only the two key arguments are copied back to the
 * caller; the five surfaces flow in only.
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
   /// Keeps, for a parcel-division request, the surfaces that the divided parcel is left with (land,
   /// residential, commercial, industrial, total built), as the page hands them after each save:
   /// the request's row of ALSUPERFICIESDIVPREDHGO is written anew. Written from its caller.
   /// </summary>
   public class pllenasuperficiesdivisionpredialhgo : GXProcedure
   {
      /// <summary>
      /// This is the only constructor. The procedure works on the caller's context, so IsMain is
      /// always false and it never opens or closes a connection of its own.
      /// </summary>
      public pllenasuperficiesdivisionpredialhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_TrasladoDominioDivisonPrediosTordazaId ,
                           ref decimal aP2_SuperficieTerreno ,
                           ref decimal aP3_SupHabitacional ,
                           ref decimal aP4_SupComercio ,
                           ref decimal aP5_SupIndustrial ,
                           ref decimal aP6_PredioTotalConstruccion )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Trasla = aP1_TrasladoDominioDivisonPrediosTordazaId;
         this.AV10SupTer = aP2_SuperficieTerreno;
         this.AV11SupHab = aP3_SupHabitacional;
         this.AV12SupCom = aP4_SupComercio;
         this.AV13SupInd = aP5_SupIndustrial;
         this.AV14TotCon = aP6_PredioTotalConstruccion;
         // initialize must run after the fields are set and before executePrivate, because
         // executePrivate uses pr_default and initialize is what creates it.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_TrasladoDominioDivisonPrediosTordazaId=this.AV9Trasla;
      }

      private void executePrivate( )
      {
         /* Using cursor P00FM2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV9Trasla});
         // Closing cursor 0 before cursor 1 runs finishes the delete first. A key with no stored
         // row deletes nothing, and the insert still follows.
         pr_default.close(0);
         /* Using cursor P00FM3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV9Trasla, AV10SupTer, AV11SupHab, AV12SupCom, AV13SupInd, AV14TotCon});
         pr_default.close(1);
         // A single commit covers both statements. If the insert throws, this call never reaches
         // the commit, so neither the removal nor the new row is committed by this procedure.
         context.CommitDataStores("pllenasuperficiesdivisionpredialhgo");
      }

      public override void initialize( )
      {
         // There are two empty buffer sets, one per cursor, because neither the delete nor the
         // insert returns rows.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pllenasuperficiesdivisionpredialhgo__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private int AV9Trasla ;
      private decimal AV10SupTer ;
      private decimal AV11SupHab ;
      private decimal AV12SupCom ;
      private decimal AV13SupInd ;
      private decimal AV14TotCon ;
      private IDataStoreProvider pr_default ;
   }

   public class pllenasuperficiesdivisionpredialhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new UpdateCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// The field is static, so the cursor definitions are built once per process by the null
      /// check in cursorDefinitions and are shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FM2;
            // Each parameter spec gives the name, SQL type, length and scale. The key goes as
            // char(10) and int, in the order setParameters binds them.
            prmP00FM2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0}
            };
            Object[] prmP00FM3;
            // The five surfaces are all sent as decimal(18,4), after the same two key parameters
            // the delete uses.
            prmP00FM3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,8,0} ,
            new Object[] {"@SuperficieTerreno",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SupHabitacional",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SupComercio",SqlDbType.Decimal,18,4} ,
            new Object[] {"@SupIndustrial",SqlDbType.Decimal,18,4} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,18,4}
            };
            def= new CursorDef[] {
                new CursorDef("P00FM2", "DELETE FROM [ALSUPERFICIESDIVPREDHGO]  WHERE [CveFteMT] = @CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @TrasladoDominioDivisonPrediosTordazaId",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM2,0, 0,false,false )
               ,new CursorDef("P00FM3", "INSERT INTO [ALSUPERFICIESDIVPREDHGO] ([CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [SuperficieTerreno], [SupHabitacional], [SupComercio], [SupIndustrial], [PredioTotalConstruccion]) VALUES (@CveFteMT, @TrasladoDominioDivisonPrediosTordazaId, @SuperficieTerreno, @SupHabitacional, @SupComercio, @SupIndustrial, @PredioTotalConstruccion)",true, GxErrorMask.GX_NOMASK, false, this,prmP00FM3,0, 0,false,false )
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
         // Positions follow the arrays built in executePrivate. Cursor 0 takes only the key;
         // cursor 1 takes the key, then land, residential, commercial, industrial and total built.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  return;
         }
      }
   }
}
