/*
 * Adds one row to a parcel's history table, using the next free number for that source and parcel.
 * execute stores the arguments in fields and calls initialize, which captures the server time and
 * builds the data store provider. executePrivate then fetches the session context, scans the
 * existing numbers, inserts the new row and sets Gx_err and Gx_emsg from the insert status.
 * cleanup commits, and closes connections only when running standalone. The helper class holds the
 * SELECT and INSERT, addressed as cursors 0 and 1.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Appends one row to a parcel's history of user control (ALBITACORAHISTORICOPASESPREDIO): the
   /// next number, the signed-in user, date and time, type "M" (a change of the control, where
   /// pcreahistoricopasecajacontrolusuarios of part 237 writes "E" for a cash pass issued), and the
   /// values that the caller hands in. Written from its caller (tcontrolusuariospredio, after a
   /// change of the control), in the template of 237's procedure; the type "M" is named by no part.
   /// </summary>
   public class pcreahistoricobitacoracontrolusr : GXProcedure
   {
      /// <summary>
      /// Standalone: a new context with its data stores loaded, the "Default" store looked up, and
      /// IsMain set to true so cleanup closes the connections.
      /// </summary>
      public pcreahistoricobitacoracontrolusr( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Reuses the caller's context, so its connections stay open after cleanup.
      /// </summary>
      public pcreahistoricobitacoracontrolusr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The arguments do not reach the columns in declaration order. aP2 and aP3 go to Control1
      /// and Control2, aP4 to ControlSiNo, aP5 to NomUsuarios and aP6 to UsuarioSesion, as traced
      /// through the fields set below.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           string aP2_ControlUsuariosPredioControl1 ,
                           string aP3_ControlUsuariosPredioControl2 ,
                           string aP4_ControlUsuariosPredioPermiteCtrl ,
                           string aP5_ControlUsuariosPredioNomUsuarios ,
                           string aP6_ControlUsuariosPredioUsrSesion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.AV17Contro = aP2_ControlUsuariosPredioControl1;
         this.AV18Contro = aP3_ControlUsuariosPredioControl2;
         this.AV10Contro = aP4_ControlUsuariosPredioPermiteCtrl;
         this.AV11Contro = aP5_ControlUsuariosPredioNomUsuarios;
         this.AV12Contro = aP6_ControlUsuariosPredioUsrSesion;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // Fills AV9Context; only its user name is taken for the new row.
         new pk2bgetcontext(context ).execute( out  AV9Context) ;
         // Starts at 0, so a parcel with no history gets number 1.
         AV8Bitacor = 0;
         /* Using cursor P00YW2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A3PredioId});
         // Rows come in ascending number order, so after the loop AV8Bitacor holds the last and
         // therefore highest number. For numbers 1, 2 and 5 it ends at 5, and the new row gets 6.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3910Bitac = P00YW2_A3910Bitac[0];
            AV8Bitacor = A3910Bitac;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         A3910Bitac = (long)(AV8Bitacor+1);
         A3911Bitac = AV9Context.gxTpr_Usuario;
         // The date is read here, while the time in Gx_time was taken earlier in initialize; both
         // are requested through the "DEFAULT" data store rather than the local clock.
         A3912Bitac = DateTimeUtil.ServerDate( context, "DEFAULT");
         A3913Bitac = Gx_time;
         A3914Bitac = "M";
         A3915Bitac = AV10Contro;
         A3916Bitac = AV11Contro;
         A3917Bitac = AV12Contro;
         // Subtype and cash pass number are left empty for this kind of entry.
         A3919Bitac = "";
         A3920Bitac = "";
         A3923Bitac = AV17Contro;
         A3924Bitac = AV18Contro;
         /* Using cursor P00YW3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A3910Bitac, A3911Bitac, A3912Bitac, A3913Bitac, A3914Bitac, A3915Bitac, A3916Bitac, A3917Bitac, A3919Bitac, A3920Bitac, A3923Bitac, A3924Bitac});
         pr_default.close(1);
         // The status is read after close. A status of 1 is treated as a failed insert, setting
         // Gx_err to 1 with the "noupdate" message; otherwise both are cleared.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // Commits in every case, including after a failed insert.
         context.CommitDataStores("PCreaHistoricoBitacoraControlUsr");
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Run by execute before executePrivate. It creates the result buffer for cursor 0 and sets
      /// Gx_time, so the recorded time is when this call began.
      /// </summary>
      public override void initialize( )
      {
         AV9Context = new SdtContext(context);
         P00YW2_A3910Bitac = new long[1] ;
         A3911Bitac = "";
         A3913Bitac = "";
         Gx_emsg = "";
         Gx_time = DateTimeUtil.ServerTime( context, "DEFAULT");
         pr_default = new DataStoreProvider(context, new pcreahistoricobitacoracontrolusr__default(),
            new Object[][] {
                new Object[] {
               P00YW2_A3910Bitac
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A3PredioId ;
      /// <summary>
      /// Running highest number found by the scan, then the base for the new row's number.
      /// </summary>
      private long AV8Bitacor ;
      private long A3910Bitac ;
      private string A42CveFteM ;
      private string AV10Contro ;
      private string AV11Contro ;
      private string AV12Contro ;
      private string AV17Contro ;
      private string AV18Contro ;
      private string A3911Bitac ;
      private DateTime A3912Bitac ;
      private string A3913Bitac ;
      private string Gx_time ;
      private string A3914Bitac ;
      private string A3915Bitac ;
      private string A3916Bitac ;
      private string A3917Bitac ;
      private string A3919Bitac ;
      private string A3920Bitac ;
      private string A3923Bitac ;
      private string A3924Bitac ;
      private string Gx_emsg ;
      private SdtContext AV9Context ;
      private IGxDataStore dsDefault ;
      private long[] P00YW2_A3910Bitac ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Maps cursor 0 to the number scan and cursor 1 to the insert.
   /// </summary>
   public class pcreahistoricobitacoracontrolusr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, filled once on the first getCursors call and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00YW2;
          prmP00YW2 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
          } ;
          // Sizes follow the columns: NomUsuarios is 240 characters, Control2 250, Control1 32,
          // the session user 20, the movement user 8 and the type 1.
          Object[] prmP00YW3;
          prmP00YW3 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioUsrMov",SqlDbType.Char,8,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioFechaMov",SqlDbType.DateTime,8,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioHoraMov",SqlDbType.Char,8,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioTipo",SqlDbType.Char,1,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioControlSiNo",SqlDbType.Char,1,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioNomUsuarios",SqlDbType.Char,240,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioUsuarioSesion",SqlDbType.Char,20,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioSubtipo",SqlDbType.Char,2,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioNoPaseCaja",SqlDbType.Char,40,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioControl1",SqlDbType.Char,32,0} ,
          new Object[] {"@BitacoraHistoricoPasesPredioControl2",SqlDbType.Char,250,0}
          } ;
          // The SELECT returns only the number column for one source and parcel, in ascending
          // order. It reads with NOLOCK, so it takes no shared locks.
          def= new CursorDef[] {
              new CursorDef("P00YW2", "SELECT [BitacoraHistoricoPasesPredioId] FROM [ALBITACORAHISTORICOPASESPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ORDER BY [CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YW2,100,0,false,false )
             ,new CursorDef("P00YW3", "INSERT INTO [ALBITACORAHISTORICOPASESPREDIO] ([CveFteMT], [PredioId], [BitacoraHistoricoPasesPredioId], [BitacoraHistoricoPasesPredioUsrMov], [BitacoraHistoricoPasesPredioFechaMov], [BitacoraHistoricoPasesPredioHoraMov], [BitacoraHistoricoPasesPredioTipo], [BitacoraHistoricoPasesPredioControlSiNo], [BitacoraHistoricoPasesPredioNomUsuarios], [BitacoraHistoricoPasesPredioUsuarioSesion], [BitacoraHistoricoPasesPredioSubtipo], [BitacoraHistoricoPasesPredioNoPaseCaja], [BitacoraHistoricoPasesPredioControl1], [BitacoraHistoricoPasesPredioControl2]) VALUES (@CveFteMT, @PredioId, @BitacoraHistoricoPasesPredioId, @BitacoraHistoricoPasesPredioUsrMov, @BitacoraHistoricoPasesPredioFechaMov, @BitacoraHistoricoPasesPredioHoraMov, @BitacoraHistoricoPasesPredioTipo, @BitacoraHistoricoPasesPredioControlSiNo, @BitacoraHistoricoPasesPredioNomUsuarios, @BitacoraHistoricoPasesPredioUsuarioSesion, @BitacoraHistoricoPasesPredioSubtipo, @BitacoraHistoricoPasesPredioNoPaseCaja, @BitacoraHistoricoPasesPredioControl1, @BitacoraHistoricoPasesPredioControl2)", GxErrorMask.GX_NOMASK,prmP00YW3)
          };
       }
    }

    /// <summary>
    /// Only cursor 0 returns rows; its single column lands in the caller's one-element array.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// In case 1, position 5 is the only DateTime; the hour at position 6 is bound as a string,
    /// like the rest.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (long)parms[1]);
                stmt.SetParameter(3, (long)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (DateTime)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                stmt.SetParameter(9, (string)parms[8]);
                stmt.SetParameter(10, (string)parms[9]);
                stmt.SetParameter(11, (string)parms[10]);
                stmt.SetParameter(12, (string)parms[11]);
                stmt.SetParameter(13, (string)parms[12]);
                stmt.SetParameter(14, (string)parms[13]);
                return;
       }
    }

 }
}
