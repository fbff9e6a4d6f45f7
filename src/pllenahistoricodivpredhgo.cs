/*
 * Works out the next history number for a source and division request, then inserts the history
 * row and commits. executePrivate reads the highest HistoricoDivPredId through cursor 0 into the
 * one-element buffer P00FK2_A2625Histo, adds one, and passes the values to cursor 1, the insert.
 * The helper class binds the values by position. Only a context-taking constructor exists, and
 * executePrivate ends at the commit with no cleanup step.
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
   /// Records one history row of a parcel-division request after it is saved: the source, the request,
   /// the next history number, the mode ("INS" or "UPD"), the user and the server's date and time.
   /// </summary>
   public class pllenahistoricodivpredhgo : GXProcedure
   {
      public pllenahistoricodivpredhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All four parameters are ref, and they are copied back unchanged after the insert.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref String aP1_Modo ,
                           ref int aP2_TrasladoDominioDivisonPrediosTordazaId ,
                           ref String aP3_Usuario )
      {
         this.AV8CveFteMT = aP0_CveFteMT;
         this.AV9Modo = aP1_Modo;
         this.AV10Trasla = aP2_TrasladoDominioDivisonPrediosTordazaId;
         this.AV11Usuario = aP3_Usuario;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteMT;
         aP1_Modo=this.AV9Modo;
         aP2_TrasladoDominioDivisonPrediosTordazaId=this.AV10Trasla;
         aP3_Usuario=this.AV11Usuario;
      }

      private void executePrivate( )
      {
         // The number starts at 1 for a request with no history yet: status 101 from cursor 0
         // means no row was found, so the 1 stands.
         AV12Histo = 1;
         /* Using cursor P00FK2 */
         pr_default.execute(0, new Object[] {AV8CveFteMT, AV10Trasla});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // When a row was read, the number is the highest existing one plus one; for example, a
            // highest number of 7 gives 8.
            AV12Histo = (int)(P00FK2_A2625Histo[0]+1);
         }
         // The read cursor is closed before the insert cursor runs.
         pr_default.close(0);
         /* Using cursor P00FK3 */
         pr_default.execute(1, new Object[] {AV8CveFteMT, AV10Trasla, AV12Histo, AV9Modo, AV11Usuario, DateTime.Now});
         pr_default.close(1);
         // The commit directly follows the insert. The time written is DateTime.Now, the
         // application server's local clock, not the database's.
         context.CommitDataStores("pllenahistoricodivpredhgo");
      }

      public override void initialize( )
      {
         // This is the one-element buffer that getResults fills for cursor 0. The provider
         // receives it as the first inner array, and the insert's empty array means that cursor
         // fills nothing.
         P00FK2_A2625Histo = new int[] {0} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pllenahistoricodivpredhgo__default(),
            new Object[][] {
                new Object[] {
               P00FK2_A2625Histo
               }
               , new Object[] {
               }
            }
         );
      }

      private String AV8CveFteMT ;
      private String AV9Modo ;
      private int AV10Trasla ;
      private String AV11Usuario ;
      private int AV12Histo ;
      private int[] P00FK2_A2625Histo ;
      private IDataStoreProvider pr_default ;
   }

   public class pllenahistoricodivpredhgo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The cursor order matters: index 0 is the read and index 1 the insert, matching the
         // numbers passed to pr_default.execute.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00FK2;
            prmP00FK2 = new Object[] {
            new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Trasla",SqlDbType.Int,6,0}
            };
            Object[] prmP00FK3;
            prmP00FK3 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@TrasladoDominioDivisonPrediosTordazaId",SqlDbType.Int,6,0} ,
            new Object[] {"@HistoricoDivPredId",SqlDbType.Int,6,0} ,
            new Object[] {"@HistoricoDivPredModo",SqlDbType.Char,3,0} ,
            new Object[] {"@HistoricoDivPredUsuario",SqlDbType.Char,20,0} ,
            new Object[] {"@HistoricoDivPredFecha",SqlDbType.DateTime,8,5}
            };
            // The SELECT sorts in descending order and takes TOP 1, so it yields only the largest
            // existing number for the pair of keys.
            def= new CursorDef[] {
                new CursorDef("P00FK2", "SELECT TOP 1 [HistoricoDivPredId] FROM [ALHISTORICODIVPREDHGO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TrasladoDominioDivisonPrediosTordazaId] = @AV10Trasla ORDER BY [HistoricoDivPredId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FK2,1, 0,false,true )
               ,new CursorDef("P00FK3", "INSERT INTO [ALHISTORICODIVPREDHGO] ([CveFteMT], [TrasladoDominioDivisonPrediosTordazaId], [HistoricoDivPredId], [HistoricoDivPredModo], [HistoricoDivPredUsuario], [HistoricoDivPredFecha]) VALUES (@CveFteMT, @TrasladoDominioDivisonPrediosTordazaId, @HistoricoDivPredId, @HistoricoDivPredModo, @HistoricoDivPredUsuario, @HistoricoDivPredFecha)",true, GxErrorMask.GX_NOMASK, false, this,prmP00FK3,0, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the single selected column into the buffer that executePrivate checks.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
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
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The positions match the array built in executePrivate: source, request, history
               // number, mode, user and time.
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (String)parms[3]);
                  stmt.SetParameter(5, (String)parms[4]);
                  stmt.SetParameterDatetime(6, (DateTime)parms[5]);
                  return;
         }
      }
   }
}
