/*
 * Inserts one row into XIPERSONAS from five values that the caller passes by reference. execute
 * copies the arguments into fields, and initialize builds a data store provider over the helper's
 * single insert cursor. executePrivate then fills the column fields, runs that insert and reports
 * the outcome through context.Gx_err and Gx_emsg. It issues no commit of its own. The helper class
 * holds the INSERT text and binds the five values in column order, so any change to the column
 * list has to be made in the SQL, the parameter definitions and setParameters together.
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
   /// Adds the owner that a cadastral transaction names (360's paplicatransacciones, when no person of
   /// its RFC is found): a row of XIPERSONAS under the source and the number the caller gives (the
   /// parcel's id), with the owner's name as its full name, the owner's address and the RFC that the
   /// caller built. Written from its caller, after the person insert of paltapersonaprompt_corre2.
   /// </summary>
   public class paltapersonatransacciones : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates a private context and loads its data stores, and
      /// it sets IsMain so that cleanup closes the connections it opened.
      /// </summary>
      public paltapersonatransacciones( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Shared use: the insert runs on the caller's context and connections, and IsMain stays
      /// false, so cleanup leaves those connections open for the caller.
      /// </summary>
      public paltapersonatransacciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// None of the five fields copied in is changed by initialize or executePrivate, so every ref
      /// argument comes back with the value it had on entry.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_NomProTra ,
                           ref string aP2_DireccionPersona ,
                           ref int aP3_CvePersona ,
                           ref string aP4_RFCPersona )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8NomPro = aP1_NomProTra;
         this.AV9Direcc = aP2_DireccionPersona;
         this.A1240CvePe = aP3_CvePersona;
         this.AV10RFC = aP4_RFCPersona;
         // initialize has to run before executePrivate because it creates pr_default; it does not
         // reset the input fields that were assigned just above it.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_NomProTra=this.AV8NomPro;
         aP2_DireccionPersona=this.AV9Direcc;
         aP3_CvePersona=this.A1240CvePe;
         aP4_RFCPersona=this.AV10RFC;
      }

      private void executePrivate( )
      {
         /*
            INSERT RECORD ON TABLE XIPERSONAS

         */
         A1261Nombr = AV8NomPro;
         // Only the RFC is trimmed, on both sides, so " ABC123 " is stored as "ABC123"; the name
         // and the address go into the row as given.
         A1245RFCPe = StringUtil.Trim( AV10RFC);
         A1244Direc = AV9Direcc;
         /* Using cursor P00AT2 */
         pr_default.execute(0, new Object[] {A42CveFteM, A1240CvePe, A1261Nombr, A1245RFCPe, A1244Direc});
         pr_default.close(0);
         // A status of 1 from the insert sets Gx_err to 1 and Gx_emsg to the localized "noupdate"
         // message; any other status clears both, so callers learn of a failure only by checking
         // context.Gx_err after execute.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone run; in every case the procedure ends through
      /// exitApplication.
      /// </summary>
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

      /// <summary>
      /// Resets the error state and the column fields, then builds the provider; its single buffer
      /// set is empty because the insert returns no columns.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         A1261Nombr = "";
         A1245RFCPe = "";
         A1244Direc = "";
         pr_default = new DataStoreProvider(context, new paltapersonatransacciones__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A1240CvePe ;
      private string A42CveFteM ;
      private string AV8NomPro ;
      private string AV9Direcc ;
      private string AV10RFC ;
      private string Gx_emsg ;
      private string A1261Nombr ;
      private string A1245RFCPe ;
      private string A1244Direc ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the cursor used by the procedure above. Index 0 in getCursors is the index that
   /// executePrivate passes to pr_default.execute.
   /// </summary>
   public class paltapersonatransacciones__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the cursor definition is built on first use and then shared by every
         // instance in the process.
         if ( def == null )
         {
             Object[] prmP00AT2;
             // Parameter types and sizes: source Char(10), number Int, name Char(100), RFC
             // VarChar(15), address VarChar(200).
             prmP00AT2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0} ,
             new Object[] {"@NombreCompletoPersona",SqlDbType.Char,100,0} ,
             new Object[] {"@RFCPersona",SqlDbType.VarChar,15,0} ,
             new Object[] {"@DireccionPersona",SqlDbType.VarChar,200,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00AT2", "INSERT INTO [XIPERSONAS] ([CveFteMT], [CvePersona], [NombreCompletoPersona], [RFCPersona], [DireccionPersona]) VALUES (@CveFteMT, @CvePersona, @NombreCompletoPersona, @RFCPersona, @DireccionPersona)", GxErrorMask.GX_NOMASK,prmP00AT2)
             };
         }
      }

      /// <summary>
      /// Nothing is read back, because the only cursor is an insert.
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
            case 0 :
               // Each parms index is the position of the value in the array built in
               // executePrivate, bound to the matching @-parameter of the INSERT.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               return;
         }
      }
   }
}
