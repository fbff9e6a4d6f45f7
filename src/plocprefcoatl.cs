/*
 * Reads one row of XI000005 for a source, fiscal year, module and preference key. When a row
 * matches, it returns the row's text, number and option values plus "S"; otherwise it returns "",
 * 0, "" and "N". execute copies the four keys in, and initialize prepares the provider and three
 * buffers. executePrivate resets the outputs, runs the select and copies the first row when the
 * cursor finds one. cleanup then closes connections only for a context this instance created. All
 * eight parameters are passed by reference, but only the last four are written back.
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
   /// Reads one preference of a source and fiscal year for a module (its callers pass "COATL",
   /// "NAMIKI", "ALTEP", …) and a preference key ("REDONDEARP", "ENTDEFAULT", …): its text, number
   /// and option values, and "S" when the preference is there, "N" when not, with the values then
   /// "", 0 and "". Written from its callers (15 parts call it; the page of part 046 reaches it
   /// through 048's pcalculaimpuestopredialbasura), which pass the same eight values by reference
   /// as they pass plocpreferencia; it reads the preferences table that plocpreferencia reads.
   /// </summary>
   public class plocprefcoatl : GXProcedure
   {
      public plocprefcoatl( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public plocprefcoatl( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_CveModApl ,
                           ref string aP3_CvePref ,
                           ref string aP4_ValTex ,
                           ref decimal aP5_ValNum ,
                           ref string aP6_ValOpc ,
                           ref string aP7_Existe )
      {
         // The four key arguments are only read; their values are never assigned back to the
         // caller's variables.
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9CveEjeM = aP1_CveEjeMT;
         this.AV10CveMod = aP2_CveModApl;
         this.AV11CvePre = aP3_CvePref;
         initialize();
         executePrivate();
         aP4_ValTex=this.AV12ValTex;
         aP5_ValNum=this.AV13ValNum;
         aP6_ValOpc=this.AV14ValOpc;
         aP7_Existe=this.AV15Existe;
      }

      private void executePrivate( )
      {
         // These resets run on every call before the query, and they are exactly what a miss
         // returns. For example, an unknown preference key yields ValTex "", ValNum 0, ValOpc ""
         // and Existe "N".
         AV12ValTex = "";
         AV13ValNum = 0;
         AV14ValOpc = "";
         AV15Existe = "N";
         /* Using cursor P00XA2 */
         pr_default.execute(0, new Object[] {AV8CveFteM, AV9CveEjeM, AV10CveMod, AV11CvePre});
         // Status 101 means the cursor found no row. Any other status copies the first row's three
         // columns and marks the preference as present.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV12ValTex = P00XA2_A332ValTex[0];
            AV13ValNum = P00XA2_A333ValNum[0];
            AV14ValOpc = P00XA2_A334ValOpc[0];
            AV15Existe = "S";
         }
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when the parameterless constructor built a private context.
         // A caller's context stays open for its own later work.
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
         // Existe starts empty here and is always set to "N" or "S" in executePrivate before
         // execute reads it.
         AV12ValTex = "";
         AV14ValOpc = "";
         AV15Existe = "";
         P00XA2_A332ValTex = new string[] {""} ;
         // The three buffers receive the text (read at up to 250 characters), the decimal number
         // and the one-character option, in the SELECT's column order.
         P00XA2_A333ValNum = new decimal[1] ;
         P00XA2_A334ValOpc = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new plocprefcoatl__default(),
            new Object[][] {
                new Object[] {
               P00XA2_A332ValTex, P00XA2_A333ValNum, P00XA2_A334ValOpc
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV9CveEjeM ;
      private decimal AV13ValNum ;
      private string AV8CveFteM ;
      private string AV10CveMod ;
      private string AV11CvePre ;
      private string AV12ValTex ;
      private string AV14ValOpc ;
      private string AV15Existe ;
      private string[] P00XA2_A332ValTex ;
      private decimal[] P00XA2_A333ValNum ;
      private string[] P00XA2_A334ValOpc ;
      private IDataStoreProvider pr_default ;
   }

   public class plocprefcoatl__default : DataStoreHelperBase, IDataStoreHelper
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
             Object[] prmP00XA2;
             prmP00XA2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@CveModApl",SqlDbType.Char,10,0} ,
             new Object[] {"@CvePref",SqlDbType.Char,10,0}
             };
             // The ORDER BY lists only the columns fixed by the WHERE clause, so when several rows
             // share the key, which one is read first is not set by the query.
             def= new CursorDef[] {
                 new CursorDef("P00XA2", "SELECT [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @CveModApl and [CvePref] = @CvePref ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XA2,1, 0,false,true )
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
               ((string[]) buf[0])[0] = rslt.getString(1, 250);
               ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 1);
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
               // Parameters are bound in WHERE order: source char(10), year smallint, module
               // char(10) and preference key char(10).
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               stmt.SetParameter(4, (string)parms[3]);
               return;
         }
      }

   }

}
