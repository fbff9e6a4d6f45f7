/*
 * Computes a value through pcalculacuotabimestralescalonada and writes it to a plain-text response
 * as a JavaScript array literal. Cleanup then flushes output, closes a fixed set of cursors and
 * closes connections only when this object runs as the main program.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class calvidexcpia : GXDataArea
	{
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// The callee returns its result through an out parameter, so it passes through
		/// GXt_decimal8 into the field A2868SInco.
		/// </summary>
		protected void GX16ASASINCORPORACIONGTOCUOTAANUAL68189( String A42CveFteM ,  String A2872SInco ,  int A2828SInco ,  decimal A2858SInco ,  decimal A2861SInco ,  DateTime A2896SInco )
		{
			GXt_decimal8 = A2868SInco ;
			new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco,  ref  A2861SInco,  ref  A2896SInco, out  GXt_decimal8) ;
			A2868SInco = GXt_decimal8 ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// For a result of 1234.5, NToC with 2 decimals and '.' gives 1234.50, so the body
			// becomes new Array( new Array("1234.50"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2868SInco, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			bool sendComma = false ;
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		protected void cleanup( )
		{
			base.flushBuffer();
			this.CloseOpenCursors();
			// Connections stay open when this object runs inside another program that shares the
			// context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(103);
			pr_default.close(4);
			pr_default.close(95);
			pr_default.close(7);
			pr_default.close(87);
			pr_default.close(10);
			pr_default.close(63);
			pr_default.close(64);
			pr_default.close(66);
			pr_default.close(65);
			pr_default.close(67);
			pr_default.close(77);
			pr_default.close(78);
			pr_default.close(62);
			pr_default.close(79);
			pr_default.close(80);
			pr_default.close(76);
			pr_default.close(60);
			pr_default.close(68);
			pr_default.close(72);
			pr_default.close(70);
			pr_default.close(74);
			pr_default.close(61);
			pr_default.close(69);
			pr_default.close(73);
			pr_default.close(71);
			pr_default.close(75);
		}

	}
}
