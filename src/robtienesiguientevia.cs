/*
 * Produces the next road id for a source as a four-character zero-padded string. It reads the
 * highest stored ViasId, converts it to a number and formats that number plus one. execute copies
 * the source key in and calls initialize, which sets up the buffers and provider. It then calls
 * executePrivate, which runs the query through the __default helper, builds the string and calls
 * cleanup. Unlike the other procedures here, both constructors also fetch the "Default" data store
 * into dsDefault.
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
   /// The next road id of a source: one more than the highest ViasId it has in ALVIAS, written as
   /// four digits with leading zeros ("0001" for the first). Written from its callers in tvias
   /// (BeforeValidate5D170 in INS mode and the page's insert-mode id lookup).
   /// </summary>
   public class robtienesiguientevia : GXProcedure
   {
      /// <summary>
      /// Standalone entry; IsMain makes cleanup close the connections of this new context.
      /// </summary>
      public robtienesiguientevia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Uses the caller's context, whose connections cleanup leaves open.
      /// </summary>
      public robtienesiguientevia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           out string aP1_ViasId )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV8ViasId = "";
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ViasId=this.AV8ViasId;
      }

      private void executePrivate( )
      {
         // With no road for the source, this stays 0 and the result is "0001".
         AV9Ultimo = 0;
         /* Using cursor R005D2 */
         pr_default.execute(0, new Object[] {A42CveFteM});
         // A status other than 101 means the highest ViasId was read; Val parses it with "." as
         // the decimal separator.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2433ViasI = R005D2_A2433ViasI[0];
            AV9Ultimo = (int)(NumberUtil.Val( A2433ViasI, "."));
         }
         pr_default.close(0);
         // Worked case: "0041" parses to 41, Str(42, 4, 0) gives "  42", Trim gives "42", and PadL
         // with "0" gives "0042".
         AV8ViasId = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Ultimo+1), 4, 0)), 4, "0");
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
         A2433ViasI = "";
         R005D2_A42CveFteM = new string[] {""} ;
         R005D2_A2433ViasI = new string[] {""} ;
         // Buffers in the order getResults fills them: source key, then the four-character ViasId.
         pr_default = new DataStoreProvider(context, new robtienesiguientevia__default(),
            new Object[][] {
                new Object[] {
               R005D2_A42CveFteM, R005D2_A2433ViasI
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9Ultimo ;
      private string A42CveFteM ;
      private string A2433ViasI ;
      private string AV8ViasId ;
      private string[] R005D2_A42CveFteM ;
      private string[] R005D2_A2433ViasI ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class robtienesiguientevia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmR005D2;
             prmR005D2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
             };
             // ViasId is a string column, so the descending sort is textual; with zero-padded ids
             // that matches numeric order. UPDLOCK takes update locks on the row read.
             def= new CursorDef[] {
                 new CursorDef("R005D2", "SELECT TOP 1 [CveFteMT], [ViasId] FROM [ALVIAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] DESC, [ViasId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR005D2,1, 0,false,true )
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
               // The only parameter is the source key.
               stmt.SetParameter(1, (string)parms[0]);
               return;
         }
      }

   }

}
