/*
 * Checks whether any parcel of a source refers to a road. executePrivate first assumes "N". It
 * then opens a TOP 1 cursor over ALPREDIO filtered by source and PredioVia. The first row found
 * switches the answer to "S", and the loop breaks at once. The ref arguments are copied back
 * unchanged after the call.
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
   /// Whether a road is in use: "S" when some parcel of the source names it in PredioVia, "N"
   /// otherwise. Written from its caller in tvias (E115D2 in DLT mode, which then refuses the
   /// delete).
   /// </summary>
   public class pbuscavia : GXProcedure
   {
      /// <summary>
      /// Owns a new context; IsMain makes cleanup close it.
      /// </summary>
      public pbuscavia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Runs inside the caller's context without closing its connections.
      /// </summary>
      public pbuscavia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_ViasId ,
                           out string aP2_EVia )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9ViasId = aP1_ViasId;
         // Emptied before initialize; executePrivate overwrites it with "N" or "S" in every path.
         this.AV10EVia = "";
         initialize();
         executePrivate();
         // The ref parameters are returned as they came in, since nothing in executePrivate
         // changes them.
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_ViasId=this.AV9ViasId;
         aP2_EVia=this.AV10EVia;
      }

      private void executePrivate( )
      {
         // "N" is set before the cursor opens, so an empty result needs no extra branch.
         AV10EVia = "N";
         /* Using cursor P005D2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9ViasId});
         // The loop body runs at most once: the break ends it after the first row, and TOP 1
         // limits the fetch to one row anyway.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row's columns are copied into fields, but only the existence of the row decides
            // the answer.
            A42CveFteM = P005D2_A42CveFteM[0];
            A2495Predi = P005D2_A2495Predi[0];
            A3PredioId = P005D2_A3PredioId[0];
            AV10EVia = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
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
         A42CveFteM = "";
         A2495Predi = "";
         P005D2_A42CveFteM = new string[] {""} ;
         P005D2_A2495Predi = new string[] {""} ;
         P005D2_A3PredioId = new long[1] ;
         pr_default = new DataStoreProvider(context, new pbuscavia__default(),
            new Object[][] {
                new Object[] {
               P005D2_A42CveFteM, P005D2_A2495Predi, P005D2_A3PredioId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A3PredioId ;
      private string AV8CveFteM ;
      private string AV9ViasId ;
      private string AV10EVia ;
      private string A42CveFteM ;
      private string A2495Predi ;
      private string[] P005D2_A42CveFteM ;
      private string[] P005D2_A2495Predi ;
      private long[] P005D2_A3PredioId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pbuscavia__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP005D2;
             prmP005D2 = new Object[] {
             new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
             new Object[] {"@AV9ViasId",SqlDbType.Char,4,0}
             };
             // Example: one parcel with PredioVia equal to the road id is enough for "S"; none
             // gives "N".
             def= new CursorDef[] {
                 new CursorDef("P005D2", "SELECT TOP 1 [CveFteMT], [PredioVia], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [PredioVia] = @AV9ViasId ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005D2,1, 0,false,true )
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
               ((string[]) buf[0])[0] = rslt.getString(1, 10);
               ((string[]) buf[1])[0] = rslt.getString(2, 4);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               // Buffers are filled in select order: source, road, parcel id.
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
               // Positions 1 and 2 match @AV8CveFteM and @AV9ViasId, in the order of
               // executePrivate's array.
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               return;
         }
      }

   }

}
