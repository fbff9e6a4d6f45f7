using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public class aexcelmanzana : GXWebProcedure
   {
      public override void webExecute( )
      {
         initialize();
         initpars();
         gxajaxcallmode = 0;
         if ( nGotPars == 0 )
         {
            gxfirstwebparm = GetNextPar( );
            AV9RegionI = (short)(NumberUtil.Val( gxfirstwebparm, ""));
         }
         if ( GxWebError == 0 )
         {
            executePrivate();
         }
         cleanup();
      }

      public aexcelmanzana( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public aexcelmanzana( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_RegionId )
      {
         this.AV9RegionI = aP0_RegionId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_RegionId )
      {
         aexcelmanzana objaexcelmanzana;
         objaexcelmanzana = new aexcelmanzana();
         objaexcelmanzana.AV9RegionI = aP0_RegionId;
         objaexcelmanzana.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objaexcelmanzana.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV10Contex) ;
         AV6xml.OpenResponse(AV7HttpRes);
         AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
         AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Manzana.xls");
         new pisauthorized(context ).execute(  AV13Pgmnam, 0, "", out  AV5IsAutho) ;
         if ( AV5IsAutho == 0 )
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
            AV6xml.WriteEndElement();
         }
         else
         {
            AV6xml.WriteStartElement("table");
            AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Manzana");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            if ( 0 != AV9RegionI )
            {
               AV6xml.WriteStartElement("table border=\"2\"");
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Region");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9RegionI), 3, 0)));
               AV6xml.WriteEndElement();
               AV6xml.WriteEndElement();
            }
            AV6xml.WriteStartElement("table border=\"0\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteEndElement();
            AV6xml.WriteEndElement();
            AV6xml.WriteStartElement("table border=\"1\"");
            AV6xml.WriteStartElement("tr");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Municipio");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Localidad");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Region");
            AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Manzana");
            AV6xml.WriteEndElement();
            /* Using cursor P003Y2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV9RegionI ,
                                                 A79RegionI },
                                                 new int[] {
                                                 2, 2
                                                 }
            });
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               A79RegionI = P003Y2_A79RegionI[0];
               A85Manzana = P003Y2_A85Manzana[0];
               A1148CveLo = P003Y2_A1148CveLo[0];
               A1146CveMu = P003Y2_A1146CveMu[0];
               A42CveFteM = P003Y2_A42CveFteM[0];
               AV6xml.WriteStartElement("tr");
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1146CveMu, "")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A1148CveLo, "@!")));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A79RegionI), "99"));
               AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.Format( (decimal)(A85Manzana), "999"));
               AV6xml.WriteEndElement();
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV6xml.WriteEndElement();
         }
         AV6xml.Close();
         if ( StringUtil.StrCmp(context.wjLoc, "") != 0 )
         {
            context.Redirect( context.wjLoc);
            context.wjLoc = "";
         }
         this.cleanup();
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
         gxajaxcallmode = 0;
         nGotPars = 0;
         gxfirstwebparm = "";
         GxWebError = 0;
         AV10Contex = new SdtContext(context);
         AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
         AV6xml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV13Pgmnam = "";
         AV5IsAutho = 0;
         scmdbuf = "";
         A79RegionI = 0;
         P003Y2_A79RegionI = new short[1] ;
         P003Y2_A85Manzana = new short[1] ;
         P003Y2_A1148CveLo = new string[] {""} ;
         P003Y2_A1146CveMu = new string[] {""} ;
         P003Y2_A42CveFteM = new string[] {""} ;
         A85Manzana = 0;
         A1148CveLo = "";
         A1146CveMu = "";
         A42CveFteM = "";
         AV13Pgmnam = "AExcelManzana";
         pr_default = new DataStoreProvider(context, new aexcelmanzana__default(),
            new Object[][] {
                new Object[] {
               P003Y2_A79RegionI, P003Y2_A85Manzana, P003Y2_A1148CveLo, P003Y2_A1146CveMu, P003Y2_A42CveFteM
               }
            }
         );
         AV13Pgmnam = "AExcelManzana";
         AV13Pgmnam = "AExcelManzana";
         context.Gx_err = 0;
      }

      private short gxajaxcallmode ;
      private short nGotPars ;
      private short AV9RegionI ;
      private short GxWebError ;
      private short AV5IsAutho ;
      private short A79RegionI ;
      private short A85Manzana ;
      private string gxfirstwebparm ;
      private string AV13Pgmnam ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1148CveLo ;
      private string A1146CveMu ;
      private GeneXus.XML.GXXMLWriter AV6xml ;
      private IGxDataStore dsDefault ;
      private System.Data.IDataReader P003Y2 ;
      private IDataStoreProvider pr_default ;
      private short[] P003Y2_A79RegionI ;
      private short[] P003Y2_A85Manzana ;
      private string[] P003Y2_A1148CveLo ;
      private string[] P003Y2_A1146CveMu ;
      private string[] P003Y2_A42CveFteM ;
      private GxHttpResponse AV7HttpRes ;
      private SdtContext AV10Contex ;
   }

   public class aexcelmanzana__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP003Y2;
            prmP003Y2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P003Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP003Y2, 100,0,false,false )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
         }
      }

      public override string getDynamicStatement( int cursor ,
                                                  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P003Y2(( short)dynConstraints[0], ( short)dynConstraints[1]) ;
         }
         return base.getDynamicStatement(cursor, dynConstraints);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

      protected string conditional_P003Y2(short AV9RegionI ,
                                          short A79RegionI )
      {
         string sWhereString = "";
         string scmdbuf;
         scmdbuf = "SELECT [RegionId], [ManzanaId], [CveLocalidad], [CveMunicipio], [CveFteMT] FROM [ALMANZANA] WITH (NOLOCK)";
         if ( ! (0==AV9RegionI) )
         {
            if ( ! ( "".TrimEnd() == sWhereString.TrimEnd() ) )
            {
               sWhereString = sWhereString + " and ([RegionId] = " + StringUtil.Str( (decimal)(AV9RegionI), 3, 0) + ")";
            }
            else
            {
               sWhereString = sWhereString + " ([RegionId] = " + StringUtil.Str( (decimal)(AV9RegionI), 3, 0) + ")";
            }
         }
         if ( ! ( "".TrimEnd() == sWhereString.TrimEnd() ) )
         {
            scmdbuf = scmdbuf + " WHERE " + sWhereString;
         }
         scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [CveMunicipio], [CveLocalidad], [RegionId], [ManzanaId]";
         return scmdbuf ;
      }
   }

#if PART105_K2B_COPIES
   public class pisauthorized : GXProcedure
   {
      public pisauthorized( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pisauthorized( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_GxObject ,
                           short aP1_GxSubObjectType ,
                           string aP2_GxSubObj ,
                           out short aP3_Authorized )
      {
         this.GxObject = aP0_GxObject;
         this.GxSubObjec = aP1_GxSubObjectType;
         this.GxSubObj = aP2_GxSubObj;
         this.AV10Author = 0 ;
         initialize();
         executePrivate();
         aP3_Authorized=this.AV10Author;
      }

      public void executeSubmit( string aP0_GxObject ,
                                 short aP1_GxSubObjectType ,
                                 string aP2_GxSubObj ,
                                 out short aP3_Authorized )
      {
         pisauthorized objpisauthorized;
         objpisauthorized = new pisauthorized();
         objpisauthorized.GxObject = aP0_GxObject;
         objpisauthorized.GxSubObjec = aP1_GxSubObjectType;
         objpisauthorized.GxSubObj = aP2_GxSubObj;
         objpisauthorized.AV10Author = 0 ;
         objpisauthorized.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpisauthorized.executePrivateCatch ));
         aP3_Authorized=this.AV10Author;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         new pk2bgetcontext(context ).execute( out  AV12Contex) ;
         if ( GxSubObjec == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV12Contex.gxTpr_Usuario)) == 0 )
            {
               AV10Author = 0;
            }
            else
            {
               AV10Author = 1;
            }
         }
         else
         {
            AV10Author = 1;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV10Author = (short)(AV10Author) ;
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
         AV12Contex = new SdtContext(context);
         context.Gx_err = 0;
      }

      private short GxSubObjec ;
      private short AV10Author ;
      private string GxObject ;
      private string GxSubObj ;
      private short aP3_Authorized ;
      private SdtContext AV12Contex ;
   }

   public class pk2bgetcontext : GXProcedure
   {
      public pk2bgetcontext( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bgetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( out SdtContext aP0_Context )
      {
         this.AV9Context = new SdtContext(context) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV9Context;
      }

      public void executeSubmit( out SdtContext aP0_Context )
      {
         pk2bgetcontext objpk2bgetcontext;
         objpk2bgetcontext = new pk2bgetcontext();
         objpk2bgetcontext.AV9Context = new SdtContext(context) ;
         objpk2bgetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bgetcontext.executePrivateCatch ));
         aP0_Context=this.AV9Context;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         GXt_vchar1 = AV12Data;
         new pk2bsessionget(context ).execute( "Context", out  GXt_vchar1) ;
         AV12Data = GXt_vchar1;
         AV9Context.FromXml(AV12Data);
         AV13Usuari = context.GetCookie( "MT_User");
         AV9Context.gxTpr_Usuario = AV13Usuari;
         AV18Ret = (decimal)(GXUtil.SetUserId( AV13Usuari, context, "DEFAULT"));
         AV14CveFte = context.GetCookie( "MT_Fuente");
         AV9Context.gxTpr_Cveftemt = AV14CveFte;
         AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
         AV9Context.gxTpr_Cveejemt = AV15CveEje;
         AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
         AV9Context.gxTpr_Cvenue = AV16CveNue;
         AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
         AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
         new pk2bsetcontext(context ).execute( AV9Context) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV9Context = (SdtContext)(AV9Context) ;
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
         AV12Data = "";
         GXt_vchar1 = "";
         AV9Context = new SdtContext(context);
         AV13Usuari = "";
         AV18Ret = Convert.ToDecimal(0);
         AV14CveFte = "";
         AV15CveEje = 0;
         AV16CveNue = 0;
         AV17FechaT = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private short AV15CveEje ;
      private int AV16CveNue ;
      private decimal AV18Ret ;
      private string AV13Usuari ;
      private string AV14CveFte ;
      private DateTime AV17FechaT ;
      private string AV12Data ;
      private string GXt_vchar1 ;
      private SdtContext AV9Context ;
      private SdtContext aP0_Context ;
   }

   public class pk2bsetcontext : GXProcedure
   {
      public pk2bsetcontext( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( SdtContext aP0_Context )
      {
         this.AV8Context = aP0_Context;
         initialize();
         executePrivate();
      }

      public void executeSubmit( SdtContext aP0_Context )
      {
         pk2bsetcontext objpk2bsetcontext;
         objpk2bsetcontext = new pk2bsetcontext();
         objpk2bsetcontext.AV8Context = aP0_Context;
         objpk2bsetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsetcontext.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV10Data = AV8Context.ToXml("Context", "");
         new pk2bsessionset(context ).execute( "Context", AV10Data) ;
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
         AV10Data = "";
         context.Gx_err = 0;
      }

      private string AV10Data ;
      private SdtContext AV8Context ;
   }

   public class pk2bsessionget : GXProcedure
   {
      public pk2bsessionget( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsessionget( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           out string aP1_SessionData )
      {
         this.AV10Sessio = aP0_SessionItem;
         this.AV8Session = "" ;
         initialize();
         executePrivate();
         aP1_SessionData=this.AV8Session;
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 out string aP1_SessionData )
      {
         pk2bsessionget objpk2bsessionget;
         objpk2bsessionget = new pk2bsessionget();
         objpk2bsessionget.AV10Sessio = aP0_SessionItem;
         objpk2bsessionget.AV8Session = "" ;
         objpk2bsessionget.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionget.executePrivateCatch ));
         aP1_SessionData=this.AV8Session;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV8Session = AV9Session.Get(AV10Sessio);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8Session = (string)(AV8Session) ;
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
         AV9Session = new GeneXus.Http.GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV10Sessio ;
      private string AV8Session ;
      private string aP1_SessionData ;
      private GeneXus.Http.GxWebSession AV9Session ;
   }

   public class pk2bsessionset : GXProcedure
   {
      public pk2bsessionset( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsessionset( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_SessionItem ,
                           string aP1_SessionData )
      {
         this.AV8Session = aP0_SessionItem;
         this.AV9Session = aP1_SessionData;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_SessionItem ,
                                 string aP1_SessionData )
      {
         pk2bsessionset objpk2bsessionset;
         objpk2bsessionset = new pk2bsessionset();
         objpk2bsessionset.AV8Session = aP0_SessionItem;
         objpk2bsessionset.AV9Session = aP1_SessionData;
         objpk2bsessionset.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpk2bsessionset.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         AV10Sessio.Set(AV8Session, AV9Session);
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
         AV10Sessio = new GeneXus.Http.GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV8Session ;
      private string AV9Session ;
      private GeneXus.Http.GxWebSession AV10Sessio ;
   }

#endif
   public class pexcelmanzana : GXProcedure
   {
      public pexcelmanzana( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pexcelmanzana( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( short aP0_RegionId )
      {
         this.AV2RegionI = aP0_RegionId;
         initialize();
         executePrivate();
      }

      public void executeSubmit( short aP0_RegionId )
      {
         pexcelmanzana objpexcelmanzana;
         objpexcelmanzana = new pexcelmanzana();
         objpexcelmanzana.AV2RegionI = aP0_RegionId;
         objpexcelmanzana.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( objpexcelmanzana.executePrivateCatch ));
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
           GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         args = new Object[] {(Object)(AV2RegionI)};
         GeneXus.Metadata.ClassLoader.Execute("aexcelmanzana","GeneXus.Programs.aexcelmanzana", new Object[] {context}, "execute", args);
         if ( (args==null) || ( args.Length != 1 ) )
         {
         }

         cleanup();
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private short AV2RegionI ;
      private IGxDataStore dsDefault ;
      private Object[] args ;
   }

}
