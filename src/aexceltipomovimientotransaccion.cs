using GeneXus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using System;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class aexceltipomovimientotransaccion : GXWebProcedure
	{
		public override void webExecute( )
		{
			initialize();
			initpars();
			this.gxajaxcallmode = 0 ;
			if ( nGotPars == 0 )
			{
				this.gxfirstwebparm = GetNextPar( );
				AV9TipoMov = gxfirstwebparm;
				AV10TipoMo = GetNextPar( );
				AV12Ordere = (short)(NumberUtil.Val( GetNextPar( ), ""));
			}
			if ( ( GxWebError == 0 ) )
			{
				executePrivate();
			}
			this.cleanup();
		}

		public aexceltipomovimientotransaccion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public aexceltipomovimientotransaccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_TipoMovimientoTransaccionId ,
							 string aP1_TipoMovimientoTransaccionDescripcion ,
							 short aP2_OrderedBy )
		{
			this.AV9TipoMov = aP0_TipoMovimientoTransaccionId;
			this.AV10TipoMo = aP1_TipoMovimientoTransaccionDescripcion;
			this.AV12Ordere = aP2_OrderedBy;
			initialize();
			executePrivate();
		}

		public void executeSubmit( string aP0_TipoMovimientoTransaccionId ,
								   string aP1_TipoMovimientoTransaccionDescripcion ,
								   short aP2_OrderedBy )
		{
			aexceltipomovimientotransaccion objaexceltipomovimientotransaccion;
			objaexceltipomovimientotransaccion = new aexceltipomovimientotransaccion();
			objaexceltipomovimientotransaccion.AV9TipoMov = aP0_TipoMovimientoTransaccionId;
			objaexceltipomovimientotransaccion.AV10TipoMo = aP1_TipoMovimientoTransaccionDescripcion;
			objaexceltipomovimientotransaccion.AV12Ordere = aP2_OrderedBy;
			objaexceltipomovimientotransaccion.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objaexceltipomovimientotransaccion.executePrivateCatch) );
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
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV11Contex) ;
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Tipo de movimiento en transaccion.xls");
			new pisauthorized(context ).execute( AV15Pgmnam, 0, "", out AV5IsAutho) ;
			if ( AV5IsAutho == 0 )
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report");
				AV6xml.WriteEndElement();
			}
			else
			{
				AV6xml.WriteStartElement("table");
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"99CCCC\"", "Tipo de movimiento en transaccion");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TipoMov), "") != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV9TipoMov);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoMo), "") != 0 )
				{
					AV6xml.WriteStartElement("table border=\"2\"");
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\" colspan=\"1\"", AV10TipoMo);
					AV6xml.WriteEndElement();
					AV6xml.WriteEndElement();
				}
				AV6xml.WriteStartElement("table border=\"0\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"");
				AV6xml.WriteStartElement("tr");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Clave");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Descripción");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Afecta estado de cuenta");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Toma fecha de movimiento");
				AV6xml.WriteElement("td BGCOLOR=\"99CCCC\"", "Toma fecha de avaluo");
				AV6xml.WriteEndElement();
				/* Using cursor P00SM2 */
				pr_default.dynParam(0, new Object[]{ new Object[]{
				                                     AV10TipoMo, AV9TipoMov, A3500TipoM, A3499TipoM, AV12Ordere } ,
				                                     new int[] {
				                                     7, 7, 7, 7, 2
				                                     }
				});
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A3499TipoM = P00SM2_A3499TipoM[0];
					A3500TipoM = P00SM2_A3500TipoM[0];
					A3501TipoM = P00SM2_A3501TipoM[0];
					A3502TipoM = P00SM2_A3502TipoM[0];
					A3503TipoM = P00SM2_A3503TipoM[0];
					A42CveFteM = P00SM2_A42CveFteM[0];
					AV6xml.WriteStartElement("tr");
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3499TipoM, "XXXXX")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3500TipoM, "")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3501TipoM, "!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3502TipoM, "!")));
					AV6xml.WriteElement("td BGCOLOR=\"FFFFFF\"", StringUtil.RTrim( StringUtil.Format( A3503TipoM, "!")));
					AV6xml.WriteEndElement();
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			AV6xml.Close();
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			this.cleanup();
		}

		protected void cleanup( )
		{
			this.CloseOpenCursors();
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
			AV11Contex = new SdtContext(context);
			AV7HttpRes = new GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter(context.GetPhysicalPath( ));
			AV15Pgmnam = "";
			AV5IsAutho = 0;
			scmdbuf = "";
			A3500TipoM = "";
			A3499TipoM = "";
			P00SM2_A3499TipoM = new string[] {""} ;
			P00SM2_A3500TipoM = new string[] {""} ;
			P00SM2_A3501TipoM = new string[] {""} ;
			P00SM2_A3502TipoM = new string[] {""} ;
			P00SM2_A3503TipoM = new string[] {""} ;
			P00SM2_A42CveFteM = new string[] {""} ;
			A3501TipoM = "";
			A3502TipoM = "";
			A3503TipoM = "";
			A42CveFteM = "";
			AV15Pgmnam = "AExcelTipoMovimientoTransaccion";
			this.pr_default = new DataStoreProvider(context, new aexceltipomovimientotransaccion__default(),
				new Object[][] {
					new Object[] {
					P00SM2_A3499TipoM, P00SM2_A3500TipoM, P00SM2_A3501TipoM, P00SM2_A3502TipoM, P00SM2_A3503TipoM, P00SM2_A42CveFteM
					}
				}
			);
			AV15Pgmnam = "AExcelTipoMovimientoTransaccion";
			/* GeneXus formulas. */
			AV15Pgmnam = "AExcelTipoMovimientoTransaccion";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV12Ordere ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private string gxfirstwebparm ;
		private string AV9TipoMov ;
		private string AV15Pgmnam ;
		private string scmdbuf ;
		private string A3499TipoM ;
		private string A3501TipoM ;
		private string A3502TipoM ;
		private string A3503TipoM ;
		private string A42CveFteM ;
		private string AV10TipoMo ;
		private string A3500TipoM ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private IDataReader P00SM2;
		private IDataStoreProvider pr_default ;
		private string[] P00SM2_A3499TipoM ;
		private string[] P00SM2_A3500TipoM ;
		private string[] P00SM2_A3501TipoM ;
		private string[] P00SM2_A3502TipoM ;
		private string[] P00SM2_A3503TipoM ;
		private string[] P00SM2_A42CveFteM ;
		private GxHttpResponse AV7HttpRes ;
		private SdtContext AV11Contex ;
	}

	public class aexceltipomovimientotransaccion__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		protected string conditional_P00SM2(string AV10TipoMo ,
											string AV9TipoMov ,
											string A3500TipoM ,
											string A3499TipoM ,
											short AV12Ordere )
		{
			string sWhereString ;
			string scmdbuf;
			scmdbuf = "SELECT [TipoMovimientoTransaccionId], [TipoMovimientoTransaccionDescripcion], [TipoMovimientoTransaccionAfecta], [TipoMovimientoTransaccionMovFecha], [TipoMovimientoTransaccionAvaFecha], [CveFteMT] FROM [ALTIPOMOVIMIENTOTRANSACCION] WITH (NOLOCK)" ;
			sWhereString = "" ;
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoMo), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and ([TipoMovimientoTransaccionDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10TipoMo, "'", "''")), 250, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoMovimientoTransaccionDescripcion] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10TipoMo, "'", "''")), 250, "%") + "')";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV9TipoMov), "") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
				{
					sWhereString = sWhereString + " and ([TipoMovimientoTransaccionId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9TipoMov, "'", "''")), 5, "%") + "')";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoMovimientoTransaccionId] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV9TipoMov, "'", "''")), 5, "%") + "')";
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sWhereString), "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE " + sWhereString;
			}
			if ( AV12Ordere == 0 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [TipoMovimientoTransaccionId]";
			}
			else if ( AV12Ordere == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY [CveFteMT], [TipoMovimientoTransaccionDescripcion]";
			}
			return scmdbuf ;
		}

		public override string getDynamicStatement( int cursor ,
													Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_P00SM2(((string)dynConstraints[0]) , ((string)dynConstraints[1]) , ((string)dynConstraints[2]) , ((string)dynConstraints[3]) , ((short)dynConstraints[4]) );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 5);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((string[]) buf[2])[0] = rslt.getString(3, 1);
						((string[]) buf[3])[0] = rslt.getString(4, 1);
						((string[]) buf[4])[0] = rslt.getString(5, 1);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object [] parms )
		{
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00SM2;
				 prmP00SM2 = new Object[] {
				};
				def= new CursorDef[] {
					new CursorDef("P00SM2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SM2, 100,0,false,false )
				};
			}
		}

	}
#if PART305_K2B_COPIES
	public class pisauthorized : GXProcedure
	{
		public pisauthorized( )
		{
			context = new GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpisauthorized.executePrivateCatch) );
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
				throw;
			}
		}

		private void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV12Contex) ;
			if ( GxSubObjec == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Contex.gxTpr_Usuario), "") == 0 )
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
			this.AV10Author = (short)(AV10Author);
			this.CloseOpenCursors();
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
			context = new GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bgetcontext.executePrivateCatch) );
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
			AV9Context.gxTpr_Cvenue = AV16CveNue;
			AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
			AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
			new pk2bsetcontext(context ).execute( AV9Context) ;
			cleanup();
		}

		protected void cleanup( )
		{
			this.AV9Context = (SdtContext)(AV9Context);
			this.CloseOpenCursors();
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
			context.Gx_err = 0;
		}

		private string GXt_vchar1 ;
		private short AV15CveEje ;
		private int AV16CveNue ;
		private decimal AV18Ret ;
		private string AV12Data ;
		private string AV13Usuari ;
		private string AV14CveFte ;
		private DateTime AV17FechaT ;
		private SdtContext aP0_Context ;
		private SdtContext AV9Context ;
	}

	public class pk2bsetcontext : GXProcedure
	{
		public pk2bsetcontext( )
		{
			context = new GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsetcontext.executePrivateCatch) );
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
				throw;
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
			this.CloseOpenCursors();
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
			context = new GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsessionget.executePrivateCatch) );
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
			this.AV8Session = (string)(AV8Session);
			this.CloseOpenCursors();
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
			AV9Session = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV10Sessio ;
		private string AV8Session ;
		private string aP1_SessionData ;
		private GxWebSession AV9Session ;
	}

	public class pk2bsessionset : GXProcedure
	{
		public pk2bsessionset( )
		{
			context = new GxContext( );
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
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objpk2bsessionset.executePrivateCatch) );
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
			this.CloseOpenCursors();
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
			AV10Sessio = new GxWebSession( context);
			context.Gx_err = 0;
		}

		private string AV8Session ;
		private string AV9Session ;
		private GxWebSession AV10Sessio ;
	}

#endif
}
