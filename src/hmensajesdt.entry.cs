using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class hmensajesdt : GeneXus.Http.GXDataArea {
		public override void initialize() {
         AV20GXV1 = 0 ;
         AV16SdtImp = new GxObjectCollection( context, "SdtImpAcDPrediosPS.SdtImpAcDPrediosPSItem", "Catastro", "SdtSdtImpAcDPrediosPS_SdtImpAcDPrediosPSItem", "GeneXus.Programs");
         gxajaxcallmode = 0 ;
         nGotPars = (short)(0) ;
         gxfirstwebparm = "";
         GxWebError = (short)(0) ;
         wbTemp = (short)(0) ;
         Form = new GeneXus.Http.GXWebForm();
         addContentType = false;
         sDynURL = "";
         GXt_char1 = "";
         GXt_char2 = "";
         FormProcess = "";
         nRC_Grid1 = 0 ;
         AV42Pgmdes = "";
         wbLoad = false;
         wbEnd = (short)(0) ;
         wbStart = (short)(0) ;
         sPrefix = "";
         GXSUBMITID = "";
         Rfr0gs = false;
         wbErr = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         nDonePA = (short)(0) ;
         lblK2bpgmdesc_Name = "";
         lblAttributetextblock1_Name = "";
         GXCCtl = "";
         subGrid1_Backcolorstyle = (short)(0) ;
         subGrid1_Backstyle = (short)(0) ;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0 ;
         subGrid1_Allbackcolor = 0 ;
         TempTags = "";
         ClassString = "";
         StyleString = "";
         ROClassString = "";
         edtavCtlopcion_Internalname = "";
         edtavCtlopcion_Jsonclick = "";
         edtavCtlprediocvecatastral_Internalname = "";
         edtavCtlprediocvecatastral_Jsonclick = "";
         edtavCtlpredioaltafecha_Internalname = "";
         edtavCtlpredioaltafecha_Jsonclick = "";
         gxCalCtrlInc = 0 ;
         GXt_char3 = "";
         edtavCtlprediocalle_Internalname = "";
         edtavCtlprediocalle_Jsonclick = "";
         edtavCtlpredionumext_Internalname = "";
         edtavCtlpredionumext_Jsonclick = "";
         edtavCtlpredionumint_Internalname = "";
         edtavCtlpredionumint_Jsonclick = "";
         edtavCtlprediocodigopostal_Internalname = "";
         edtavCtlprediocodigopostal_Jsonclick = "";
         cmbavCtlprediotipo_Internalname = "";
         cmbavCtlprediotipo_Jsonclick = "";
         edtavCtlpredioreferencia_Internalname = "";
         edtavCtlpredioreferencia_Jsonclick = "";
         edtavCtlprediototalterreno_Internalname = "";
         edtavCtlprediototalterreno_Jsonclick = "";
         edtavCtlprediototalconstruccion_Internalname = "";
         edtavCtlprediototalconstruccion_Jsonclick = "";
         edtavCtlprediocatastralimporte_Internalname = "";
         edtavCtlprediocatastralimporte_Jsonclick = "";
         edtavCtlpredioconstruccionimporte_Internalname = "";
         edtavCtlpredioconstruccionimporte_Jsonclick = "";
         edtavCtlpredioterrenoimporte_Internalname = "";
         edtavCtlpredioterrenoimporte_Jsonclick = "";
         edtavCtlcatastropoblacionid_Internalname = "";
         edtavCtlcatastropoblacionid_Jsonclick = "";
         cmbavCtltipomovimiento_Internalname = "";
         cmbavCtltipomovimiento_Jsonclick = "";
         edtavCtlrfcpersona_Internalname = "";
         edtavCtlrfcpersona_Jsonclick = "";
         edtavCtlnombrecompletopersona_Internalname = "";
         edtavCtlnombrecompletopersona_Jsonclick = "";
         edtavCtlcveejemt_Internalname = "";
         edtavCtlcveejemt_Jsonclick = "";
         edtavCtlperiodo_Internalname = "";
         edtavCtlperiodo_Jsonclick = "";
         edtavCtlobservaciones_Internalname = "";
         edtavCtlobservaciones_Jsonclick = "";
         nDoneStart = (short)(0) ;
         returnInSub = false;
         AV14Contex = new SdtContext(context);
         lblK2bpgmdesc_Caption = "";
         lblAttributetextblock1_Caption = "";
         AV17Variab = new GeneXus.Http.GxWebSession( context);
         AV11K2BUrl = "";
         tblK2btableportal_Internalname = "";
         tblK2btabletrnborder_Internalname = "";
         tblK2btablepageborderbottom2_Internalname = "";
         tblK2btabledimensionsbottomright_Internalname = "";
         tblK2btabletabpagefooter_Internalname = "";
         tblK2btabletrnfooter_Internalname = "";
         bttEnterbutton_Internalname = "";
         bttEnterbutton_Jsonclick = "";
         tblK2btabletrnborderseparatorend_Internalname = "";
         tblK2btabletrncontent_Internalname = "";
         tblK2btabletrnminheight_Internalname = "";
         tblK2btabletrndatacontent_Internalname = "";
         tblK2btabletrndataseparatorbottom_Internalname = "";
         tblK2btabletrngeneraldata_Internalname = "";
         lblAttributetextblock1_Internalname = "";
         lblAttributetextblock1_Jsonclick = "";
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = (short)(0) ;
         subGrid1_Titlebackcolor = 0 ;
         tblK2btabletrndataseparatortop_Internalname = "";
         tblK2btabletrnborderseparator_Internalname = "";
         tblK2berrorviewercontainer_Internalname = "";
         tblK2btabledimensionstopleft_Internalname = "";
         tblK2btabletrnbordertop_Internalname = "";
         tblK2btablewwseparatorminheight_Internalname = "";
         tblK2btableformheader_Internalname = "";
         lblK2bpgmdesc_Internalname = "";
         lblK2bpgmdesc_Jsonclick = "";
         tblK2btablepageborderbottom_Internalname = "";
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         nGXWrapped = (short)(0) ;
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         GX_FocusControl = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char7 = "";
         GXt_char8 = "";
			AV42Pgmdes = "Mensaje SDT";
			AV42Pgmdes = "Mensaje SDT";
			AV42Pgmdes = "Mensaje SDT";
			context.Gx_err = (short)(0);
		}
	}
	// pk2bstackgoback, pk2bgetcontext, pk2bsetcontext, pk2bsessionget, pk2bsessionset, pk2bstackpop and pk2burlgetprogramname are built once, from 014, 017, 027 and 348; these copies stay out of the build.
#if PART367_COPIES
	public class pk2bstackgoback : GeneXus.Procedure.GXProcedure {
		public pk2bstackgoback( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bstackgoback( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( out string aP0_Url )
		{
			this.AV8Url = "" ;
			initialize();
			executePrivate();
			aP0_Url=this.AV8Url;
		}

		public void executeSubmit( out string aP0_Url )
		{
			pk2bstackgoback objpk2bstackgoback;
			objpk2bstackgoback = new pk2bstackgoback();
			objpk2bstackgoback.AV8Url = "" ;
			objpk2bstackgoback.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackgoback.executePrivateCatch ));
			aP0_Url=this.AV8Url;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetstack(context ).execute( out  AV10Stack) ;
			new pk2bgetcontext(context ).execute( out  AV17Contex) ;
			GXt_char1 = AV17Contex.gxTpr_Cveftemt ;
			GXt_int2 = (short)(AV17Contex.gxTpr_Cveejemt) ;
			GXt_char3 = "COATL" ;
			GXt_char4 = "UTILTLANIA" ;
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV19ValTex, ref  AV20ValNum, ref  AV21ValOpc, ref  AV22Existe) ;
			AV17Contex.gxTpr_Cveftemt = GXt_char1 ;
			AV17Contex.gxTpr_Cveejemt = GXt_int2 ;
			GXt_char5 = "TELSALIA" ;
			GXt_int6 = 0 ;
			GXt_char7 = "COATL" ;
			GXt_char8 = "DIRETLANIA" ;
			GXt_char9 = "" ;
			new plocpreferencia(context ).execute( ref  GXt_char5, ref  GXt_int6, ref  GXt_char7, ref  GXt_char8, ref  AV19ValTex, ref  AV20ValNum, ref  GXt_char9, ref  AV22Existe) ;
			AV18Direct = AV19ValTex ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( StringUtil.RTrim( AV18Direct))) == 0 )
			{
				AV18Direct = "Tlania" ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV21ValOpc), StringUtil.RTrim( "N")) == 0 )
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
					{
						new pk2bstackpop(context ).execute( AV10Stack) ;
						if ( AV10Stack.Count > 0 )
						{
							new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						new pk2bstackpop(context ).execute( AV10Stack) ;
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
			}
			else
			{
				if ( AV10Stack.Count > 0 )
				{
					new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
					GXt_char8 = AV12Progra;
					new pk2burlgetprogramname(context ).execute( AV11StackI.gxTpr_Url, out  GXt_char8) ;
					AV12Progra = GXt_char8;
					if ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Upper( AV12Progra)), StringUtil.RTrim( StringUtil.Upper( StringUtil.Trim( AV9Request.ScriptName)))) == 0 )
					{
						if ( AV10Stack.Count > 1 )
						{
							new pk2bstackpop(context ).execute( AV10Stack) ;
							new pk2bstackgetlastitem(context ).execute( AV10Stack, out  AV11StackI) ;
							AV8Url = AV11StackI.gxTpr_Url;
						}
						else
						{
							new pk2bstackpop(context ).execute( AV10Stack) ;
							AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
							AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
							{
								AV16Puerto = "";
							}
							else
							{
								AV16Puerto = ":"+AV16Puerto;
							}
							AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
						}
					}
					else
					{
						AV8Url = AV11StackI.gxTpr_Url;
					}
				}
				else
				{
					AV15Nombre = StringUtil.Trim( AV14Server.ServerHost);
					AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV14Server.ServerPort), 10, 0));
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16Puerto), StringUtil.RTrim( "80")) == 0 )
					{
						AV16Puerto = "";
					}
					else
					{
						AV16Puerto = ":"+AV16Puerto;
					}
					AV8Url = "http://"+AV15Nombre+AV16Puerto+"/"+StringUtil.Trim( AV18Direct)+"/hwwmensaje.aspx";
				}
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_Url=this.AV8Url;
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
         AV10Stack = new GxObjectCollection( context, "K2BStack.K2BStackItem", "Catastro", "SdtK2BStack_K2BStackItem", "GeneXus.Programs");
         AV17Contex = new SdtContext(context);
         GXt_char1 = "";
         GXt_int2 = 0;
         GXt_char3 = "";
         GXt_char4 = "";
         AV19ValTex = "";
         AV20ValNum = 0;
         AV21ValOpc = "";
         AV22Existe = "";
         GXt_char5 = "";
         GXt_int6 = 0;
         GXt_char7 = "";
         AV18Direct = "";
         AV11StackI = new SdtK2BStack_K2BStackItem(context);
         AV12Progra = "";
         AV9Request = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         GXt_char8 = "";
         AV15Nombre = "";
         AV14Server = new GeneXus.Http.Server.GxHttpRequest( context.HttpContext.Request);
         AV16Puerto = "";
         context.Gx_err = (short)(0);
		}

		private decimal AV20ValNum ;
		private short GXt_int2 ;
		private short GXt_int6 ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string AV19ValTex ;
		private string AV21ValOpc ;
		private string AV22Existe ;
		private string GXt_char5 ;
		private string GXt_char7 ;
		private string AV12Progra ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string AV15Nombre ;
		private string AV16Puerto ;
		private string AV8Url ;
		private string AV18Direct ;
		private string aP0_Url ;
		private GeneXus.Http.Server.GxHttpRequest AV9Request ;
		private GeneXus.Http.Server.GxHttpRequest AV14Server ;
		private GxObjectCollection AV10Stack ;
		private SdtK2BStack_K2BStackItem AV11StackI ;
		private SdtContext AV17Contex ;
	}
	public class pk2bgetcontext : GeneXus.Procedure.GXProcedure {
		public pk2bgetcontext( )
		{
			context = new GeneXus.Application.GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bgetcontext.executePrivateCatch ));
			aP0_Context=this.AV9Context;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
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
			AV18Ret = GXUtil.SetUserId( AV13Usuari, context, "DEFAULT");
			AV14CveFte = context.GetCookie( "MT_Fuente");
			AV9Context.gxTpr_Cveftemt = AV14CveFte;
			AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
			AV9Context.gxTpr_Cveejemt = AV15CveEje;
			AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
			AV9Context.gxTpr_Cvenue = (int)(AV16CveNue);
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			new pk2bsetcontext(context ).execute( AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_Context=this.AV9Context;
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
         AV18Ret = 0;
         AV14CveFte = "";
         AV15CveEje = 0;
         AV16CveNue = 0;
         AV17FechaT = DateTime.MinValue;
         context.Gx_err = (short)(0);
		}

		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private string AV12Data ;
		private string GXt_vchar1 ;
		private DateTime AV17FechaT ;
		private SdtContext AV9Context ;
		private SdtContext aP0_Context ;
	}
	public class pk2bsetcontext : GeneXus.Procedure.GXProcedure {
		public pk2bsetcontext( )
		{
			context = new GeneXus.Application.GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsetcontext.executePrivateCatch ));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV10Data = AV8Context.ToXml("Context", "");
			new pk2bsessionset(context ).execute( "Context",  AV10Data) ;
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
         context.Gx_err = (short)(0);
		}

		private string AV10Data ;
		private SdtContext AV8Context ;
	}
	public class pk2bsessionget : GeneXus.Procedure.GXProcedure {
		public pk2bsessionget( )
		{
			context = new GeneXus.Application.GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsessionget.executePrivateCatch ));
			aP1_SessionData=this.AV8Session;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV8Session = AV9Session.Get(AV10Sessio);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_SessionData=this.AV8Session;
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
         context.Gx_err = (short)(0);
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GeneXus.Http.GxWebSession AV9Session ;
	}
	public class pk2bsessionset : GeneXus.Procedure.GXProcedure {
		public pk2bsessionset( )
		{
			context = new GeneXus.Application.GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bsessionset.executePrivateCatch ));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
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
         context.Gx_err = (short)(0);
		}

		private string AV8Session ;
		private string AV9Session ;
		private GeneXus.Http.GxWebSession AV10Sessio ;
	}
	public class pk2bstackpop : GeneXus.Procedure.GXProcedure {
		public pk2bstackpop( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2bstackpop( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( GxObjectCollection aP0_Stack )
		{
			this.AV8Stack = aP0_Stack;
			initialize();
			executePrivate();
		}

		public void executeSubmit( GxObjectCollection aP0_Stack )
		{
			pk2bstackpop objpk2bstackpop;
			objpk2bstackpop = new pk2bstackpop();
			objpk2bstackpop.AV8Stack = aP0_Stack;
			objpk2bstackpop.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2bstackpop.executePrivateCatch ));
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			if ( AV8Stack.Count > 0 )
			{
				AV8Stack.RemoveItem(AV8Stack.Count);
			}
			new pk2bsetstack(context ).execute( AV8Stack) ;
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
			context.Gx_err = (short)(0);
		}

		private GxObjectCollection AV8Stack ;
	}
	public class pk2burlgetprogramname : GeneXus.Procedure.GXProcedure {
		public pk2burlgetprogramname( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pk2burlgetprogramname( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Url ,
		                        out string aP1_ProgramName )
		{
			this.AV8Url = aP0_Url;
			this.AV9Program = "" ;
			initialize();
			executePrivate();
			aP1_ProgramName=this.AV9Program;
		}

		public void executeSubmit( string aP0_Url ,
		                                        out string aP1_ProgramName )
		{
			pk2burlgetprogramname objpk2burlgetprogramname;
			objpk2burlgetprogramname = new pk2burlgetprogramname();
			objpk2burlgetprogramname.AV8Url = aP0_Url;
			objpk2burlgetprogramname.AV9Program = "" ;
			objpk2burlgetprogramname.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpk2burlgetprogramname.executePrivateCatch ));
			aP1_ProgramName=this.AV9Program;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			AV11endInd = (short)(StringUtil.StringSearch( AV8Url, "?", 1)-1) ;
			if ( AV11endInd > 0 )
			{
				AV9Program = StringUtil.Substring( AV8Url, 1, AV11endInd);
			}
			else
			{
				AV9Program = StringUtil.Substring( AV8Url, 1, 128);
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP1_ProgramName=this.AV9Program;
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
         AV11endInd = 0;
         context.Gx_err = (short)(0);
		}

		private short AV11endInd ;
		private string AV9Program ;
		private string AV8Url ;
		private string aP1_ProgramName ;
	}
#endif
}
