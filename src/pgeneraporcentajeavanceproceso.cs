/*
 * Creates a progress row for a process and returns its new id. executePrivate reads the highest
 * existing id under an update lock and adds one to it. It then takes the user from the context
 * returned by pk2bgetcontext, stamps the start and last times with the same server time, and
 * inserts the row with a percentage of 0 and status "PRC". The insert is committed before the id
 * goes back to the caller.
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
   /// Opens the progress row of a long process (COQPORCENTAJEAVANCEPROCESOS) under the next id:
   /// its description, the program that runs it, the total of records, the records done and the
   /// last reference, started now by the signed-in user with the status "PRC" (running), and
   /// hands back the id. Written from its callers (the wizards of parts 127, 178 and 318 open it
   /// before they submit the process and go on to its progress page with the id).
   /// </summary>
   public class pgeneraporcentajeavanceproceso : GXProcedure
   {
      public pgeneraporcentajeavanceproceso( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// This constructor shares the caller's context, so cleanup does not close its connections.
      /// </summary>
      public pgeneraporcentajeavanceproceso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_PorcentajeAvanceProcesosDescripcion ,
                           string aP1_PorcentajeAvanceProcesosObjeto ,
                           long aP2_PorcentajeAvanceProcesosTotalRegistros ,
                           long aP3_PorcentajeAvanceProcesosNoRegistros ,
                           long aP4_PorcentajeAvanceProcesosReferenciaNumerica ,
                           string aP5_PorcentajeAvanceProcesosReferenciaCaracter ,
                           out int aP6_PorcentajeAvanceProcesosId )
      {
         // The description, program, counts and references are copied into the row fields
         // unchanged; the procedure only adds the id, percentage, times, user and status.
         this.A3590Porce = aP0_PorcentajeAvanceProcesosDescripcion;
         this.A3591Porce = aP1_PorcentajeAvanceProcesosObjeto;
         this.A3592Porce = aP2_PorcentajeAvanceProcesosTotalRegistros;
         this.A3593Porce = aP3_PorcentajeAvanceProcesosNoRegistros;
         this.A3595Porce = aP4_PorcentajeAvanceProcesosReferenciaNumerica;
         this.A3596Porce = aP5_PorcentajeAvanceProcesosReferenciaCaracter;
         // The id is cleared here, then replaced by executePrivate before it is returned.
         this.A3604Porce = 0;
         initialize();
         executePrivate();
         aP6_PorcentajeAvanceProcesosId=this.A3604Porce;
      }

      private void executePrivate( )
      {
         // The id defaults to 1, so the first row in an empty table gets id 1.
         A3604Porce = 1;
         /* Using cursor P014M2 */
         pr_default.execute(0);
         // P014M2 is TOP 1 sorted by id descending, so a fetched row holds the current maximum.
         // For example, a maximum of 41 gives the new row id 42.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3604Porce = (int)(P014M2_A3604Porce[0]+1);
         }
         pr_default.close(0);
         // The context object supplies the user name stored in the row.
         new pk2bgetcontext(context ).execute(out  AV8Contex) ;
         // The percentage starts at zero, stored as Decimal(6,2).
         A3594Porce = 0;
         A3597Porce = DateTimeUtil.ServerNow( context, "DEFAULT");
         // The start time and the last-update time are the same instant, so a new row shows no
         // elapsed time between them.
         A3598Porce = A3597Porce;
         A3599Porce = AV8Contex.gxTpr_Usuario;
         A3600Porce = "PRC";
         /* Using cursor P014M3 */
         pr_default.execute(1, new Object[] {A3594Porce, A3604Porce, A3590Porce, A3591Porce, A3592Porce, A3593Porce, A3595Porce, A3596Porce, A3597Porce, A3598Porce, A3599Porce, A3600Porce});
         pr_default.close(1);
         // The commit makes the new row visible and ends the update lock taken by the max-id read.
         context.CommitDataStores( "PGeneraPorcentajeAvanceProceso");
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
         // The buffer for the max-id read holds one int.
         P014M2_A3604Porce = new int[1] ;
         AV8Contex = new SdtContext(context);
         A3599Porce = "";
         A3600Porce = "";
         pr_default = new DataStoreProvider(context, new pgeneraporcentajeavanceproceso__default(),
            new Object[][] {
                new Object[] {
               P014M2_A3604Porce
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A3604Porce ;
      private string A3590Porce ;
      private string A3591Porce ;
      private long A3592Porce ;
      private long A3593Porce ;
      /// <summary>
      /// The percentage is held as a decimal to match the Decimal(6,2) column.
      /// </summary>
      private decimal A3594Porce ;
      private long A3595Porce ;
      private string A3596Porce ;
      private DateTime A3597Porce ;
      private DateTime A3598Porce ;
      private string A3599Porce ;
      private string A3600Porce ;
      private SdtContext AV8Contex ;
      private int[] P014M2_A3604Porce ;
      private IDataStoreProvider pr_default ;
   }

   public class pgeneraporcentajeavanceproceso__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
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
             Object[] prmP014M2;
             // The max-id read takes no parameters.
             prmP014M2 = new Object[] {
             };
             Object[] prmP014M3;
             // Twelve values are bound here; the last three inserted columns are filled by
             // literals in the SQL text and need no parameter.
             prmP014M3 = new Object[] {
             new Object[] {"@A3594Porce",SqlDbType.Decimal,6,2} ,
             new Object[] {"@A3604Porce",SqlDbType.Int,6,0} ,
             new Object[] {"@A3590Porce",SqlDbType.VarChar,250,0} ,
             new Object[] {"@A3591Porce",SqlDbType.VarChar,250,0} ,
             new Object[] {"@A3592Porce",SqlDbType.Decimal,16,0} ,
             new Object[] {"@A3593Porce",SqlDbType.Decimal,16,0} ,
             new Object[] {"@A3595Porce",SqlDbType.Decimal,16,0} ,
             new Object[] {"@A3596Porce",SqlDbType.VarChar,20,0} ,
             new Object[] {"@A3597Porce",SqlDbType.DateTime,8,5} ,
             new Object[] {"@A3598Porce",SqlDbType.DateTime,8,5} ,
             new Object[] {"@A3599Porce",SqlDbType.Char,8,0} ,
             new Object[] {"@A3600Porce",SqlDbType.Char,3,0}
             };
             // The max-id read locks with UPDLOCK, and the insert fills fifteen columns, three of
             // them with literals.
             def= new CursorDef[] {
                 new CursorDef("P014M2", "SELECT TOP 1 [PorcentajeAvanceProcesosId] FROM [COQPORCENTAJEAVANCEPROCESOS] WITH (UPDLOCK) ORDER BY [PorcentajeAvanceProcesosId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP014M2,1, 0,false,true )
                ,new CursorDef("P014M3", "INSERT INTO [COQPORCENTAJEAVANCEPROCESOS]([PorcentajeAvanceProcesosPorcentaje], [PorcentajeAvanceProcesosId], [PorcentajeAvanceProcesosDescripcion], [PorcentajeAvanceProcesosObjeto], [PorcentajeAvanceProcesosTotalRegistros], [PorcentajeAvanceProcesosNoRegistros], [PorcentajeAvanceProcesosReferenciaNumerica], [PorcentajeAvanceProcesosReferenciaCaracter], [PorcentajeAvanceProcesosFechaHoraInicio], [PorcentajeAvanceProcesosFechaHoraUltima], [PorcentajeAvanceProcesosUsuario], [PorcentajeAvanceProcesosStatus], [PorcentajeAvanceProcesosObservaciones], [PorcentajeAvanceProcesosTiempoTranscurrido], [PorcentajeAvanceProcesosTiempoAproximado]) VALUES(@A3594Porce, @A3604Porce, @A3590Porce, @A3591Porce, @A3592Porce, @A3593Porce, @A3595Porce, @A3596Porce, @A3597Porce, @A3598Porce, @A3599Porce, @A3600Porce, '', '', '')", GxErrorMask.GX_NOMASK,prmP014M3)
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
               // Cursor 0 has no case here because it takes no parameters; cursor 1 binds the
               // twelve insert values in order.
               case 1 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (long)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  // Both timestamps go through SetParameterDatetime and are declared as DateTime
                  // with size figures 8 and 5.
                  stmt.SetParameterDatetime(9, (DateTime)parms[8]);
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  return;
         }
      }
   }
}
