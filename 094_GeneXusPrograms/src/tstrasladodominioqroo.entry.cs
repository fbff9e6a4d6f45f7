/*
 * Routes each request for the tstrasladodominioqroo page, a GXDataArea, by its first request
 * parameter. If that parameter names one of the known asynchronous actions, aggregate selections,
 * list refreshes or load routines, INITTRN reads that case's remaining parameters into class
 * fields in a fixed order, sets gxajaxcallmode to 1 and calls the matching handler. Any other
 * first parameter is taken as Gx_mode. In that case the method reads four more values and prepares
 * the form: control names, list and combo items, page meta data, caller URL and initial focus.
 * GetNextPar reads parameters by position, so the sender and this code must agree on their order.
 */
using GeneXus.Mail;
using GeneXus.Programs;
using GeneXus.Http;
using System;
using System.Web.UI;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class tstrasladodominioqroo : GXDataArea
    {
        /// <summary>
        /// Start-up routine built as one long else-if chain, where the first matching test wins.
        /// Each test compares the trimmed first parameter ordinally against a fixed string. Every
        /// matched branch is self-contained: it reads its own parameters, marks the call as
        /// asynchronous and delegates to one handler. Nothing runs after the chain for those
        /// branches, because all of the form set-up sits inside the final else. Adding a new
        /// request kind means adding one more else-if before that final else, with its own reads in
        /// the order the sender uses.
        /// </summary>
        protected void INITTRN()
        {
            // initpars runs before gxfirstwebparm is fetched. Keeping it as the first step means
            // whatever it prepares is already in place when GetNextPar is first called. Moving a
            // GetNextPar call above it would change the point in the sequence at which that set-up
            // happens.
            initpars();
            // gxajaxcallmode starts at 0 on every call of INITTRN, which clears any earlier value
            // of the field. Each matched asynchronous branch raises it to 1 just before calling
            // its handler. The fallback form path never touches it again, so after this method it
            // is 0 exactly when no named request string matched.
            gxajaxcallmode = 0;
            // The first parameter decides the whole path. Example: a first value of
            // "gxJX_Action112" leads to XC_112_7697. "gxJX_Action112 " with a trailing space also
            // matches, because both sides are trimmed at the end. "GXJX_ACTION112" matches
            // nothing, since the comparison is ordinal and case-sensitive, and it ends up as
            // Gx_mode in the last branch. gxfirstwebparm itself is never trimmed; TrimEnd returns
            // a new string each time.
            gxfirstwebparm = GetNextPar();
            // CompareOrdinal returns 0 only when the two trimmed strings match character by
            // character. Only the space character is removed, so a trailing tab or newline in the
            // request makes the test fail. TrimEnd on the literal changes nothing, because the
            // literal has no trailing space. The same test shape is repeated for every request
            // kind below.
            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action112".TrimEnd(' ')) == 0)
            {
                // Action 112 reads two values in this order: A42CveFteM as text, then A3PredioId
                // as a number. Nothing in this branch checks the order. If the client sent the
                // values the other way round, the key text would go to the number parser and the
                // number's text would go into A42CveFteM.
                A42CveFteM = GetNextPar();
                // NumberUtil.Val is called with an empty second argument, and the result is cast
                // to long for A3PredioId. For example, the parameter "1520" gives 1520. The same
                // parse-then-cast pattern is used for every integer field below, with short, int
                // or long as the target type.
                A3PredioId = (long)(NumberUtil.Val(GetNextPar(), ""));
                // gxajaxcallmode is set before the handler is called, not after. Any code reached
                // from XC_112_7697 that reads the field therefore already finds 1 for this
                // request. The same order of steps is kept in every asynchronous branch of the
                // chain.
                gxajaxcallmode = 1;
                // The handler receives the same fields that were just filled. The fields keep
                // these values after the call returns, so other members of the class can still
                // read them later in this request. This holds for every branch, since all of them
                // assign class fields first and then pass those fields as arguments.
                XC_112_7697(A42CveFteM, A3PredioId);
            }
            else
            {
                // Action 113 differs from actions 112 and 116 in where its values go. Its two
                // values go into AV-prefixed fields, AV53CveFte and then AV71ClaveP. Both stay as
                // text, with no numeric parsing in this branch.
                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action113".TrimEnd(' ')) == 0)
                {
                    // AV53CveFte is also filled in the fallback path, as the first value read
                    // after the mode. Here it is the first value read after the action name. Only
                    // one of these branches runs per request, so the two uses do not overlap.
                    AV53CveFte = GetNextPar();
                    AV71ClaveP = GetNextPar();
                    gxajaxcallmode = 1;
                    XC_113_7697(AV53CveFte, AV71ClaveP);
                }
                else
                {
                    // Action 114 reads a decimal and then a text value. The decimal A3610STras is
                    // parsed with "." as the second argument of Val and stored without a cast.
                    // Every non-integer numeric field in this method follows this form, while
                    // integer reads pass an empty string and then cast.
                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action114".TrimEnd(' ')) == 0)
                    {
                        // The parsed decimal is stored as it is, with no narrowing cast. A
                        // parameter such as "1250.75" is kept as 1250.75 rather than cut to an
                        // integer, unlike the long and short fields read elsewhere.
                        A3610STras = NumberUtil.Val(GetNextPar(), ".");
                        A3611STras = GetNextPar();
                        // n3611STras is set to false each time A3611STras is filled from the
                        // request, both here and in action 115. Every field in this method that
                        // has such an n-prefixed companion gets that flag cleared right after its
                        // value is assigned. This keeps the flag and the value in step before the
                        // handler runs.
                        n3611STras = false;
                        gxajaxcallmode = 1;
                        XC_114_7697(A3610STras, A3611STras);
                    }
                    else
                    {
                        // Action 115 takes only A3611STras and shares that field and its flag with
                        // action 114. Whichever of the two branches runs leaves the field holding
                        // its own request's value. The handler receives a single text argument.
                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action115".TrimEnd(' ')) == 0)
                        {
                            A3611STras = GetNextPar();
                            n3611STras = false;
                            gxajaxcallmode = 1;
                            XC_115_7697(A3611STras);
                        }
                        else
                        {
                            // Action 116 reads the same two parameters as action 112, in the same
                            // order: A42CveFteM, then A3PredioId. It differs only in the handler
                            // it calls, XC_116_7697. The two request names must stay distinct,
                            // because the parameters alone cannot tell the branches apart.
                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxJX_Action116".TrimEnd(' ')) == 0)
                            {
                                A42CveFteM = GetNextPar();
                                A3PredioId = (long)(NumberUtil.Val(GetNextPar(), ""));
                                gxajaxcallmode = 1;
                                XC_116_7697(A42CveFteM, A3PredioId);
                            }
                            else
                            {
                                // List refresh tests start here. The compared string is
                                // "gxajaxCallCrl_" followed by a control name. TrimEnd applies
                                // only to the second literal, because a member call binds before
                                // the + concatenation. The name part is the same string later
                                // assigned as the Name of dynNotariaEntidadFederativaId, so
                                // renaming that control means changing this string too.
                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_" + "NOTARIAENTIDADFEDERATIVAID".TrimEnd(' ')) == 0)
                                {
                                    // A1433Notar is kept as text even though it drives a list
                                    // refresh; no parsing is done on it. The same field is read
                                    // again, in first position, by the NOTARIOID refresh and by
                                    // gxLoad_128, gxLoad_132 and gxLoad_133.
                                    A1433Notar = GetNextPar();
                                    gxajaxcallmode = 1;
                                    GXDLANOTARIAENTIDADFEDERATIVAID7697(A1433Notar);
                                }
                                else
                                {
                                    // The NOTARIAMUNICIPIOID refresh needs only A1434Notar, read
                                    // as text. Its name part matches the Name given to
                                    // dynNotariaMunicipioId further down, so the two strings must
                                    // change together.
                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_" + "NOTARIAMUNICIPIOID".TrimEnd(' ')) == 0)
                                    {
                                        A1434Notar = GetNextPar();
                                        gxajaxcallmode = 1;
                                        GXDLANOTARIAMUNICIPIOID7697(A1434Notar);
                                    }
                                    else
                                    {
                                        // The NOTARIOID refresh takes seven values in a fixed
                                        // order: A42CveFteM, five Notar text fields, and finally
                                        // A1054Notar cast to short. Here A2233Notar comes before
                                        // A2322Notar and A2323Notar. In the gxLoad_133 branch it
                                        // comes after them. Each branch has its own order, and the
                                        // sender must follow the order of the branch it targets.
                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_" + "NOTARIOID".TrimEnd(' ')) == 0)
                                        {
                                            A42CveFteM = GetNextPar();
                                            A1433Notar = GetNextPar();
                                            A1434Notar = GetNextPar();
                                            A2233Notar = GetNextPar();
                                            A2322Notar = GetNextPar();
                                            A2323Notar = GetNextPar();
                                            // A1054Notar is the last value in the NOTARIOID
                                            // sequence and is cast to short. It is also the
                                            // seventh value in the gxLoad_128 branch, which then
                                            // reads A1059Notar as an eighth. A value of "7" gives
                                            // 7.
                                            A1054Notar = (short)(NumberUtil.Val(GetNextPar(), ""));
                                            gxajaxcallmode = 1;
                                            GXDLANOTARIOID7697(A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar);
                                        }
                                        else
                                        {
                                            // The TIPOOPERACIONTRASDOMID refresh depends only on
                                            // A42CveFteM, read as text. That name matches the one
                                            // assigned to dynTipoOperacionTrasDomId in the form
                                            // set-up below. No items are added to that list in
                                            // this method.
                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxCallCrl_" + "TIPOOPERACIONTRASDOMID".TrimEnd(' ')) == 0)
                                            {
                                                A42CveFteM = GetNextPar();
                                                gxajaxcallmode = 1;
                                                GXDLATIPOOPERACIONTRASDOMID7697(A42CveFteM);
                                            }
                                            else
                                            {
                                                // Aggregate selection tests start here. Each prefix
                                                // carries a number, such as gxajaxAggSel6_, followed
                                                // by a name. Branch 6 reads four values: A42CveFteM,
                                                // A4202STras as text, A4203STras parsed to long, and
                                                // A1541STras as text. Both 4202 and 4203 have their
                                                // n-flags cleared after assignment; A1541STras has
                                                // no such flag.
                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel6_" + "STRASLADODOMINIOQROOFECHAPAGOREC".TrimEnd(' ')) == 0)
                                                {
                                                    A42CveFteM = GetNextPar();
                                                    A4202STras = GetNextPar();
                                                    n4202STras = false;
                                                    // A4203STras goes through the integer parse and a
                                                    // long cast, unlike the text field before it.
                                                    // n4203STras is cleared right after it, just as
                                                    // n4202STras was cleared after the text value.
                                                    A4203STras = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                    n4203STras = false;
                                                    A1541STras = GetNextPar();
                                                    gxajaxcallmode = 1;
                                                    GX6ASASTRASLADODOMINIOQROOFECHAPAGOREC7697(A42CveFteM, A4202STras, A4203STras, A1541STras);
                                                }
                                                else
                                                {
                                                    // Branches 7, 8, 9 and 10 each take a single
                                                    // parameter, A42CveFteM. They differ only in the
                                                    // prefix number, the name and the handler called. A
                                                    // request must therefore carry the right prefix,
                                                    // since the one parameter cannot tell them apart.
                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel7_" + "STRASLADODOMINIOQROOPREFSOL".TrimEnd(' ')) == 0)
                                                    {
                                                        A42CveFteM = GetNextPar();
                                                        gxajaxcallmode = 1;
                                                        GX7ASASTRASLADODOMINIOQROOPREFSOL7697(A42CveFteM);
                                                    }
                                                    else
                                                    {
                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel8_" + "STRASLADODOMINIOQROOTRAMITEFOR".TrimEnd(' ')) == 0)
                                                        {
                                                            A42CveFteM = GetNextPar();
                                                            gxajaxcallmode = 1;
                                                            GX8ASASTRASLADODOMINIOQROOTRAMITEFOR7697(A42CveFteM);
                                                        }
                                                        else
                                                        {
                                                            // The names of branches 8 and 9 differ only by GPO:
                                                            // STRASLADODOMINIOTRAMITEFOR and
                                                            // STRASLADODOMINIOGPOTRAMITEFOR. The comparison is
                                                            // over the whole trimmed string, so one name partly
                                                            // appearing inside the other never makes a request
                                                            // match the wrong branch.
                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel9_" + "STRASLADODOMINIOQROOGPOTRAMITEFOR".TrimEnd(' ')) == 0)
                                                            {
                                                                A42CveFteM = GetNextPar();
                                                                gxajaxcallmode = 1;
                                                                GX9ASASTRASLADODOMINIOQROOGPOTRAMITEFOR7697(A42CveFteM);
                                                            }
                                                            else
                                                            {
                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel10_" + "STRASLADODOMINIOQROOPREFERENCIACAL".TrimEnd(' ')) == 0)
                                                                {
                                                                    A42CveFteM = GetNextPar();
                                                                    gxajaxcallmode = 1;
                                                                    GX10ASASTRASLADODOMINIOQROOPREFERENCIACAL7697(A42CveFteM);
                                                                }
                                                                else
                                                                {
                                                                    // Branch 11 reads A42CveFteM, A1544STras as short,
                                                                    // A4230STras as text, and A3797STras as short.
                                                                    // Branch 17 reads the same four in the same relative
                                                                    // order, but puts a decimal, A3582STras, in front of
                                                                    // them.
                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel11_" + "STRASLADODOMINIOQROOTASA".TrimEnd(' ')) == 0)
                                                                    {
                                                                        A42CveFteM = GetNextPar();
                                                                        // A1544STras is cast to short. The same field is
                                                                        // also read, always as short, in branches 17, 20 and
                                                                        // 24. Whichever branch runs overwrites it with its
                                                                        // own request's value.
                                                                        A1544STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                        A4230STras = GetNextPar();
                                                                        A3797STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                        gxajaxcallmode = 1;
                                                                        GX11ASASTRASLADODOMINIOQROOTASA7697(A42CveFteM, A1544STras, A4230STras, A3797STras);
                                                                    }
                                                                    else
                                                                    {
                                                                        // Branch 12 reads A42CveFteM and then four shorts:
                                                                        // A3797STras, A1546STras, A3796STras and A3798STras.
                                                                        // Branch 15 starts with exactly these five values in
                                                                        // the same order and then reads seven more. Its list
                                                                        // is therefore branch 12's list with seven values
                                                                        // added at the end.
                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel12_" + "STRASLADODOMINIORECARGOTASA".TrimEnd(' ')) == 0)
                                                                        {
                                                                            A42CveFteM = GetNextPar();
                                                                            // A3797STras is the field read most often among the
                                                                            // aggregate branches. Branches 11, 12, 15, 16 and 17
                                                                            // all read it, each time cast to short, but at
                                                                            // different positions in their lists.
                                                                            A3797STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                            A1546STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                            A3796STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                            A3798STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                            gxajaxcallmode = 1;
                                                                            GX12ASASTRASLADODOMINIORECARGOTASA7697(A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras);
                                                                        }
                                                                        else
                                                                        {
                                                                            // Branch 13 uses four kinds of reading. A42CveFteM
                                                                            // is text, A3PredioId is parsed and cast to long,
                                                                            // A1399STras is a date through
                                                                            // DateTimeUtil.ParseDateParm, and A3562STras is a
                                                                            // decimal parsed with ".". The parameters are
                                                                            // consumed in that order, so the date must be the
                                                                            // third value sent.
                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel13_" + "STRASLADODOMINIOAVALUOCATASTRALFORMULA".TrimEnd(' ')) == 0)
                                                                            {
                                                                                A42CveFteM = GetNextPar();
                                                                                A3PredioId = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                                                // A1399STras is also read as a date in branches 18
                                                                                // and 19. Each branch overwrites the field with its
                                                                                // own request's value before calling its handler.
                                                                                A1399STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                // A3562STras is parsed as a decimal, and n3562STras
                                                                                // is cleared on the next line. Branches 29, 47 and
                                                                                // 75 read the same field, and each of them also
                                                                                // clears the same flag after it.
                                                                                A3562STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                n3562STras = false;
                                                                                gxajaxcallmode = 1;
                                                                                GX13ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA7697(A42CveFteM, A3PredioId, A1399STras, A3562STras);
                                                                            }
                                                                            else
                                                                            {
                                                                                // Branch 14 reads the same pair as actions 112 and
                                                                                // 116, A42CveFteM then A3PredioId. It calls
                                                                                // GX14ASASTRASLADODOMINIOIMPORTECAMPROP7697 instead.
                                                                                // The gxLoad_125 branch further down reads this pair
                                                                                // too.
                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel14_" + "STRASLADODOMINIOIMPORTECAMPROP".TrimEnd(' ')) == 0)
                                                                                {
                                                                                    A42CveFteM = GetNextPar();
                                                                                    A3PredioId = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                                                    gxajaxcallmode = 1;
                                                                                    GX14ASASTRASLADODOMINIOIMPORTECAMPROP7697(A42CveFteM, A3PredioId);
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Branch 15 takes twelve values, the longest list in
                                                                                    // this method. They are A42CveFteM, four shorts, the
                                                                                    // decimals A3583STras and A3584STras, the dates
                                                                                    // A1801STras and A1542STras, the text A4304STras,
                                                                                    // and the shorts A4305STras and A4306STras. Adding
                                                                                    // or removing one value in the middle shifts every
                                                                                    // later read by one position.
                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel15_" + "STRASLADODOMINIORECARGOQROO".TrimEnd(' ')) == 0)
                                                                                    {
                                                                                        A42CveFteM = GetNextPar();
                                                                                        A3797STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        A1546STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        A3796STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        A3798STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        A3583STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                        A3584STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                        // The two dates are read in the order A1801STras,
                                                                                        // then A1542STras. Branch 20 uses the same order for
                                                                                        // the same two fields. Both are parsed with
                                                                                        // DateTimeUtil.ParseDateParm.
                                                                                        A1801STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                        A1542STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                        // A4304STras is kept as a string. It is followed by
                                                                                        // the two shorts A4305STras and A4306STras. Branch
                                                                                        // 16 ends with the same three fields in the same
                                                                                        // order.
                                                                                        A4304STras = GetNextPar();
                                                                                        A4305STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        A4306STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                        gxajaxcallmode = 1;
                                                                                        GX15ASASTRASLADODOMINIORECARGOQROO7697(A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, A3583STras, A3584STras, A1801STras, A1542STras, A4304STras, A4305STras, A4306STras);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Branch 16 reads nine values. Its first three
                                                                                        // shorts match branch 15. The fourth short is
                                                                                        // A1545STras rather than A3798STras. Only one
                                                                                        // decimal, A3583STras, comes before the same last
                                                                                        // three fields, A4304STras, A4305STras and
                                                                                        // A4306STras.
                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel16_" + "STRASLADODOMINIOACTUALIZACIONQROO".TrimEnd(' ')) == 0)
                                                                                        {
                                                                                            A42CveFteM = GetNextPar();
                                                                                            A3797STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            A1546STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            A3796STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            A1545STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            A3583STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                            A4304STras = GetNextPar();
                                                                                            A4305STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            A4306STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                            gxajaxcallmode = 1;
                                                                                            GX16ASASTRASLADODOMINIOACTUALIZACIONQROO7697(A42CveFteM, A3797STras, A1546STras, A3796STras, A1545STras, A3583STras, A4304STras, A4305STras, A4306STras);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Branch 17 is one of the two aggregate branches
                                                                                            // whose first value is not A42CveFteM. The decimal
                                                                                            // A3582STras comes first; branch 21 does the same
                                                                                            // with A1400STras. A sender that put A42CveFteM
                                                                                            // first here would have its text parsed as the
                                                                                            // decimal.
                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel17_" + "STRASLADODOMINIOIMPUESTOQROO".TrimEnd(' ')) == 0)
                                                                                            {
                                                                                                A3582STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                A42CveFteM = GetNextPar();
                                                                                                A1544STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                A4230STras = GetNextPar();
                                                                                                A3797STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                gxajaxcallmode = 1;
                                                                                                GX17ASASTRASLADODOMINIOIMPUESTOQROO7697(A3582STras, A42CveFteM, A1544STras, A4230STras, A3797STras);
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Branch 18 reads A42CveFteM, A1063TipoO as a short,
                                                                                                // the date A1399STras, and then two decimals,
                                                                                                // A3575STras and A3771STras. Only A3771STras has an
                                                                                                // n-flag in this branch, so only it is followed by a
                                                                                                // flag reset.
                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel18_" + "STRASLADODOMINIODEDUCIBLE".TrimEnd(' ')) == 0)
                                                                                                {
                                                                                                    A42CveFteM = GetNextPar();
                                                                                                    // A1063TipoO is also read as a short in the
                                                                                                    // gxLoad_127 branch. There it is the second of two
                                                                                                    // values, right after A42CveFteM.
                                                                                                    A1063TipoO = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                    A1399STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                                    A3575STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                    A3771STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                    n3771STras = false;
                                                                                                    gxajaxcallmode = 1;
                                                                                                    GX18ASASTRASLADODOMINIODEDUCIBLE7697(A42CveFteM, A1063TipoO, A1399STras, A3575STras, A3771STras);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Branch 19 reads just two values: A42CveFteM and
                                                                                                    // the date A1399STras. It passes both on to its
                                                                                                    // handler unchanged.
                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel19_" + "STRASLADODOMINIOVENCIMIENTOFECHA".TrimEnd(' ')) == 0)
                                                                                                    {
                                                                                                        A42CveFteM = GetNextPar();
                                                                                                        A1399STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                                        gxajaxcallmode = 1;
                                                                                                        GX19ASASTRASLADODOMINIOVENCIMIENTOFECHA7697(A42CveFteM, A1399STras);
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Branch 20 reads nine values: A42CveFteM, the four
                                                                                                        // shorts A1544STras, A1546STras, A1543STras and
                                                                                                        // A1545STras, the decimals A1402STras and
                                                                                                        // A1404STras, and then two dates. Branch 24 starts
                                                                                                        // with the same six values, A42CveFteM through
                                                                                                        // A1402STras, and stops there.
                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel20_" + "STRASLADODOMINIORECARGO".TrimEnd(' ')) == 0)
                                                                                                        {
                                                                                                            A42CveFteM = GetNextPar();
                                                                                                            A1544STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                            A1546STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                            A1543STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                            A1545STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                            // A1402STras and A1404STras are decimals parsed with
                                                                                                            // ".". A1402STras is also the last value of branch
                                                                                                            // 24, so both branches treat it the same way.
                                                                                                            A1402STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                            A1404STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                            A1801STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                                            A1542STras = DateTimeUtil.ParseDateParm(GetNextPar());
                                                                                                            gxajaxcallmode = 1;
                                                                                                            GX20ASASTRASLADODOMINIORECARGO7697(A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras, A1404STras, A1801STras, A1542STras);
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Branch 21 puts the decimal A1400STras first, then
                                                                                                            // A42CveFteM and the short A4236STras. In every
                                                                                                            // branch of this method, the arguments are passed to
                                                                                                            // the handler in the same order the values were
                                                                                                            // read.
                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel21_" + "STRASLADODOMINIOIMPUESTO".TrimEnd(' ')) == 0)
                                                                                                            {
                                                                                                                A1400STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                A42CveFteM = GetNextPar();
                                                                                                                A4236STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                gxajaxcallmode = 1;
                                                                                                                GX21ASASTRASLADODOMINIOIMPUESTO7697(A1400STras, A42CveFteM, A4236STras);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Prefix numbers jump from 21 to 24, and later to
                                                                                                                // 29, 45, 47, 50, 51, 73 and 75. This method only
                                                                                                                // compares whole strings, so it does not depend on
                                                                                                                // the numbers being consecutive. Branch 24 reads the
                                                                                                                // first six values of branch 20's list.
                                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel24_" + "STRASLADODOMINIOACTUALIZACION".TrimEnd(' ')) == 0)
                                                                                                                {
                                                                                                                    A42CveFteM = GetNextPar();
                                                                                                                    A1544STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                    A1546STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                    A1543STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                    A1545STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                    A1402STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                    gxajaxcallmode = 1;
                                                                                                                    GX24ASASTRASLADODOMINIOACTUALIZACION7697(A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras);
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Branch 29 reads four decimals, all parsed with
                                                                                                                    // ".": A3640STras, A3641STras, A3614STras and
                                                                                                                    // A3562STras. Like branches 73 and 75, it reads
                                                                                                                    // decimals only. Only A3562STras among them has an
                                                                                                                    // n-flag cleared.
                                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel29_" + "STRASLADODOMINIOAVALUOMAYOR".TrimEnd(' ')) == 0)
                                                                                                                    {
                                                                                                                        A3640STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                        A3641STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                        A3614STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                        A3562STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                        n3562STras = false;
                                                                                                                        gxajaxcallmode = 1;
                                                                                                                        GX29ASASTRASLADODOMINIOAVALUOMAYOR7697(A3640STras, A3641STras, A3614STras, A3562STras);
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Branch 45 reads two decimals, A3561STras and
                                                                                                                        // A3564STras, then the text A3638STras. Each one's
                                                                                                                        // n-flag is cleared right after it is set. Branch 47
                                                                                                                        // has the same shape with A3562STras and A3639STras
                                                                                                                        // in the first and last positions, so the middle
                                                                                                                        // field A3564STras is read in both.
                                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel45_" + "STRASLADODOMINIOPRECPACRESTO".TrimEnd(' ')) == 0)
                                                                                                                        {
                                                                                                                            A3561STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                            n3561STras = false;
                                                                                                                            A3564STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                            n3564STras = false;
                                                                                                                            A3638STras = GetNextPar();
                                                                                                                            n3638STras = false;
                                                                                                                            gxajaxcallmode = 1;
                                                                                                                            GX45ASASTRASLADODOMINIOPRECPACRESTO7697(A3561STras, A3564STras, A3638STras);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel47_" + "STRASLADODOMINIOAVABANRESTO".TrimEnd(' ')) == 0)
                                                                                                                            {
                                                                                                                                A3562STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                                n3562STras = false;
                                                                                                                                A3564STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                                n3564STras = false;
                                                                                                                                A3639STras = GetNextPar();
                                                                                                                                n3639STras = false;
                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                GX47ASASTRASLADODOMINIOAVABANRESTO7697(A3562STras, A3564STras, A3639STras);
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Branches 50 and 51 both end in STRASLADODOMINIOID
                                                                                                                                // and differ only by the number after gxajaxAggSel.
                                                                                                                                // Branch 50 reads one value into AV54STrasl, parsed
                                                                                                                                // to long. The fallback path fills this same field
                                                                                                                                // from its third request parameter.
                                                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel50_" + "STRASLADODOMINIOID".TrimEnd(' ')) == 0)
                                                                                                                                {
                                                                                                                                    AV54STrasl = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                    gxajaxcallmode = 1;
                                                                                                                                    GX50ASASTRASLADODOMINIOID7697(AV54STrasl);
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Branch 51 reads A42CveFteM and then a value into
                                                                                                                                    // Gx_mode. It is the only asynchronous branch that
                                                                                                                                    // sets Gx_mode. The mode it passes on is the second
                                                                                                                                    // value of this request, not the first parameter as
                                                                                                                                    // in the fallback path.
                                                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel51_" + "STRASLADODOMINIOID".TrimEnd(' ')) == 0)
                                                                                                                                    {
                                                                                                                                        A42CveFteM = GetNextPar();
                                                                                                                                        Gx_mode = GetNextPar();
                                                                                                                                        gxajaxcallmode = 1;
                                                                                                                                        GX51ASASTRASLADODOMINIOID7697(A42CveFteM, Gx_mode);
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Branches 73 and 75 use names that start with an
                                                                                                                                        // underscore. The full strings compared are
                                                                                                                                        // therefore "gxajaxAggSel73__PPACTADO" and
                                                                                                                                        // "gxajaxAggSel75__ABANCARIO", with two underscores
                                                                                                                                        // in a row. A sender that uses only one underscore
                                                                                                                                        // reaches the fallback path instead.
                                                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel73_" + "_PPACTADO".TrimEnd(' ')) == 0)
                                                                                                                                        {
                                                                                                                                            A3561STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                                            n3561STras = false;
                                                                                                                                            gxajaxcallmode = 1;
                                                                                                                                            GX73ASAPPACTADO7697(A3561STras);
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Branch 75 reads A3562STras, the same decimal
                                                                                                                                            // filled by branches 13, 29 and 47. Only one branch
                                                                                                                                            // runs per request, so these reads never overwrite
                                                                                                                                            // each other within a call. n3562STras is cleared as
                                                                                                                                            // in the other three.
                                                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxAggSel75_" + "_ABANCARIO".TrimEnd(' ')) == 0)
                                                                                                                                            {
                                                                                                                                                A3562STras = NumberUtil.Val(GetNextPar(), ".");
                                                                                                                                                n3562STras = false;
                                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                                GX75ASAABANCARIO7697(A3562STras);
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Load routine tests start here. The prefix is
                                                                                                                                                // gxajaxExecAct_, and the name after it is also the
                                                                                                                                                // name of the method called, for example gxLoad_125.
                                                                                                                                                // Branch 125 reads A42CveFteM and A3PredioId, in the
                                                                                                                                                // same order as actions 112 and 116.
                                                                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_125".TrimEnd(' ')) == 0)
                                                                                                                                                {
                                                                                                                                                    A42CveFteM = GetNextPar();
                                                                                                                                                    A3PredioId = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                    gxajaxcallmode = 1;
                                                                                                                                                    gxLoad_125(A42CveFteM, A3PredioId);
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // gxLoad_126 is the only branch that reads neither
                                                                                                                                                    // A42CveFteM nor a number. Its seven values go, in
                                                                                                                                                    // order, into A1287Predi through A1293Predi, all as
                                                                                                                                                    // text with no parsing.
                                                                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_126".TrimEnd(' ')) == 0)
                                                                                                                                                    {
                                                                                                                                                        A1287Predi = GetNextPar();
                                                                                                                                                        A1288Predi = GetNextPar();
                                                                                                                                                        A1289Predi = GetNextPar();
                                                                                                                                                        A1290Predi = GetNextPar();
                                                                                                                                                        A1291Predi = GetNextPar();
                                                                                                                                                        A1292Predi = GetNextPar();
                                                                                                                                                        A1293Predi = GetNextPar();
                                                                                                                                                        gxajaxcallmode = 1;
                                                                                                                                                        gxLoad_126(A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi);
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // gxLoad_127 reads A42CveFteM and A1063TipoO, the
                                                                                                                                                        // second one cast to short as in branch 18.
                                                                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_127".TrimEnd(' ')) == 0)
                                                                                                                                                        {
                                                                                                                                                            A42CveFteM = GetNextPar();
                                                                                                                                                            A1063TipoO = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                            gxajaxcallmode = 1;
                                                                                                                                                            gxLoad_127(A42CveFteM, A1063TipoO);
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // gxLoad_128 reads eight values. The first seven are
                                                                                                                                                            // those of the NOTARIOID refresh, in the same order,
                                                                                                                                                            // and A1059Notar comes last, cast to short.
                                                                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_128".TrimEnd(' ')) == 0)
                                                                                                                                                            {
                                                                                                                                                                A42CveFteM = GetNextPar();
                                                                                                                                                                A1433Notar = GetNextPar();
                                                                                                                                                                A1434Notar = GetNextPar();
                                                                                                                                                                A2233Notar = GetNextPar();
                                                                                                                                                                A2322Notar = GetNextPar();
                                                                                                                                                                A2323Notar = GetNextPar();
                                                                                                                                                                A1054Notar = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                // A1059Notar is read only in this branch. Because it
                                                                                                                                                                // comes last, a sender reusing the NOTARIOID list
                                                                                                                                                                // for gxLoad_128 has to add exactly one value at the
                                                                                                                                                                // end.
                                                                                                                                                                A1059Notar = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                                                gxLoad_128(A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar);
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // gxLoad_129 reads A42CveFteM and then A3570STras as
                                                                                                                                                                // a short, clearing n3570STras after it.
                                                                                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_129".TrimEnd(' ')) == 0)
                                                                                                                                                                {
                                                                                                                                                                    A42CveFteM = GetNextPar();
                                                                                                                                                                    A3570STras = (short)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                    n3570STras = false;
                                                                                                                                                                    gxajaxcallmode = 1;
                                                                                                                                                                    gxLoad_129(A42CveFteM, A3570STras);
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // gxLoad_130 and gxLoad_131 have the same shape:
                                                                                                                                                                    // A42CveFteM, then one int. The int is A1389STras in
                                                                                                                                                                    // gxLoad_130 and A1392STras in gxLoad_131. Among the
                                                                                                                                                                    // load branches, these two plus gxLoad_135 and
                                                                                                                                                                    // gxLoad_138 are the ones that cast to int.
                                                                                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_130".TrimEnd(' ')) == 0)
                                                                                                                                                                    {
                                                                                                                                                                        A42CveFteM = GetNextPar();
                                                                                                                                                                        A1389STras = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                        gxajaxcallmode = 1;
                                                                                                                                                                        gxLoad_130(A42CveFteM, A1389STras);
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_131".TrimEnd(' ')) == 0)
                                                                                                                                                                        {
                                                                                                                                                                            A42CveFteM = GetNextPar();
                                                                                                                                                                            A1392STras = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                            gxajaxcallmode = 1;
                                                                                                                                                                            gxLoad_131(A42CveFteM, A1392STras);
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // gxLoad_135 is tested before gxLoad_132, 133 and
                                                                                                                                                                            // 134. Each test is an exact full-string match, so
                                                                                                                                                                            // this order does not change which branch a request
                                                                                                                                                                            // reaches. It reads A42CveFteM and A3930TipoD as
                                                                                                                                                                            // int, then clears n3930TipoD.
                                                                                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_135".TrimEnd(' ')) == 0)
                                                                                                                                                                            {
                                                                                                                                                                                A42CveFteM = GetNextPar();
                                                                                                                                                                                // Among the load branches, only gxLoad_129,
                                                                                                                                                                                // gxLoad_134 and this one clear an n-flag. Here the
                                                                                                                                                                                // flag follows A3930TipoD.
                                                                                                                                                                                A3930TipoD = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                                n3930TipoD = false;
                                                                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                                                                gxLoad_135(A42CveFteM, A3930TipoD);
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // gxLoad_132 reads A1433Notar and A1434Notar. These
                                                                                                                                                                                // are the two text fields that the
                                                                                                                                                                                // NOTARIAENTIDADFEDERATIVAID and NOTARIAMUNICIPIOID
                                                                                                                                                                                // refreshes read one at a time.
                                                                                                                                                                                if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_132".TrimEnd(' ')) == 0)
                                                                                                                                                                                {
                                                                                                                                                                                    A1433Notar = GetNextPar();
                                                                                                                                                                                    A1434Notar = GetNextPar();
                                                                                                                                                                                    gxajaxcallmode = 1;
                                                                                                                                                                                    gxLoad_132(A1433Notar, A1434Notar);
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // gxLoad_133 reads five Notar text fields in its own
                                                                                                                                                                                    // order: A1433Notar, A1434Notar, A2322Notar,
                                                                                                                                                                                    // A2323Notar, and A2233Notar last.
                                                                                                                                                                                    if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_133".TrimEnd(' ')) == 0)
                                                                                                                                                                                    {
                                                                                                                                                                                        A1433Notar = GetNextPar();
                                                                                                                                                                                        A1434Notar = GetNextPar();
                                                                                                                                                                                        A2322Notar = GetNextPar();
                                                                                                                                                                                        A2323Notar = GetNextPar();
                                                                                                                                                                                        A2233Notar = GetNextPar();
                                                                                                                                                                                        gxajaxcallmode = 1;
                                                                                                                                                                                        gxLoad_133(A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar);
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                        // gxLoad_134 reads only the text A3573STras and
                                                                                                                                                                                        // clears n3573STras. It is the only load branch with
                                                                                                                                                                                        // a single value.
                                                                                                                                                                                        if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_134".TrimEnd(' ')) == 0)
                                                                                                                                                                                        {
                                                                                                                                                                                            A3573STras = GetNextPar();
                                                                                                                                                                                            n3573STras = false;
                                                                                                                                                                                            gxajaxcallmode = 1;
                                                                                                                                                                                            gxLoad_134(A3573STras);
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // gxLoad_138 is the last named test. It reads
                                                                                                                                                                                            // A42CveFteM and A3607CvePe as int. If the first
                                                                                                                                                                                            // parameter matches none of the strings above, the
                                                                                                                                                                                            // else branch below runs and treats the request as
                                                                                                                                                                                            // an ordinary page load.
                                                                                                                                                                                            if (StringUtil.CompareOrdinal(gxfirstwebparm.TrimEnd(' '), "gxajaxExecAct_" + "gxLoad_138".TrimEnd(' ')) == 0)
                                                                                                                                                                                            {
                                                                                                                                                                                                A42CveFteM = GetNextPar();
                                                                                                                                                                                                A3607CvePe = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                                                                                gxLoad_138(A42CveFteM, A3607CvePe);
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // In the fallback path, the first parameter becomes
                                                                                                                                                                                                // Gx_mode exactly as received. It is not trimmed and
                                                                                                                                                                                                // not checked against any list, so an empty first
                                                                                                                                                                                                // parameter gives an empty Gx_mode. gxajaxcallmode
                                                                                                                                                                                                // stays at 0 on this path.
                                                                                                                                                                                                Gx_mode = gxfirstwebparm;
                                                                                                                                                                                                // Four more values follow in fixed positions:
                                                                                                                                                                                                // AV53CveFte as text, AV54STrasl parsed to long, and
                                                                                                                                                                                                // AV39GrupoT and AV40Tramit parsed to int. Example:
                                                                                                                                                                                                // the parameters "X", "A1", "15", "3", "9" give
                                                                                                                                                                                                // Gx_mode "X", AV53CveFte "A1", AV54STrasl 15,
                                                                                                                                                                                                // AV39GrupoT 3 and AV40Tramit 9.
                                                                                                                                                                                                AV53CveFte = GetNextPar();
                                                                                                                                                                                                AV54STrasl = (long)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                                                AV39GrupoT = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                                                AV40Tramit = (int)(NumberUtil.Val(GetNextPar(), ""));
                                                                                                                                                                                                // From here until cgiGet near the end, no request
                                                                                                                                                                                                // parameter is read. Each lbl..._Name field gets a
                                                                                                                                                                                                // fixed string. Nothing in this method reads these
                                                                                                                                                                                                // fields afterwards, so their order among themselves
                                                                                                                                                                                                // does not matter here. The GXCCtl lines are
                                                                                                                                                                                                // different and must stay right next to the control
                                                                                                                                                                                                // they name.
                                                                                                                                                                                                lblK2bpgmdesc_Name = "K2bpgmdesc";
                                                                                                                                                                                                lblTextblockstrasladodominiofecha_Name = "Textblockstrasladodominiofecha";
                                                                                                                                                                                                lblTextblockstrasladodominiocveca1_Name = "Textblockstrasladodominiocveca1";
                                                                                                                                                                                                lblTextblockpredioid_Name = "Textblockpredioid";
                                                                                                                                                                                                lblTextblockpredioid1_Name = "Textblockpredioid1";
                                                                                                                                                                                                lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
                                                                                                                                                                                                lblTextblockpredioubicacion_Name = "Textblockpredioubicacion";
                                                                                                                                                                                                lblTextblockstrasladodominiovendedornombre_Name = "Textblockstrasladodominiovendedornombre";
                                                                                                                                                                                                lblTextblockpreciopactado_Name = "Textblockpreciopactado";
                                                                                                                                                                                                lblTextblockavaluobancario_Name = "Textblockavaluobancario";
                                                                                                                                                                                                lblTextblockavaluocatastral_Name = "Textblockavaluocatastral";
                                                                                                                                                                                                lblTextblockavaluocatastral1_Name = "Textblockavaluocatastral1";
                                                                                                                                                                                                lblTextblockpreciopactado3_Name = "Textblockpreciopactado3";
                                                                                                                                                                                                lblTextblockpreciopactado4_Name = "Textblockpreciopactado4";
                                                                                                                                                                                                lblTextblockpreciopactado1_Name = "Textblockpreciopactado1";
                                                                                                                                                                                                // Each check box gets a Name, a Height of 1, empty
                                                                                                                                                                                                // WebTags, a Caption and a CheckedValue. The same
                                                                                                                                                                                                // five-property set-up is repeated for every check
                                                                                                                                                                                                // box below. chkSTrasladoDominioCheckBoxCaptBaseGrav
                                                                                                                                                                                                // is the only one given a non-empty Caption.
                                                                                                                                                                                                chkSTrasladoDominioPrecPac100.Name = "STRASLADODOMINIOPRECPAC100";
                                                                                                                                                                                                chkSTrasladoDominioPrecPac100.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioPrecPac100.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioPrecPac100.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioPrecPac100.CheckedValue = "N";
                                                                                                                                                                                                lblTextblockpreciopactado2_Name = "Textblockpreciopactado2";
                                                                                                                                                                                                // chkSTrasladoDominioAvaBan100 is set up exactly
                                                                                                                                                                                                // like chkSTrasladoDominioPrecPac100 just above.
                                                                                                                                                                                                // Only its Name string differs.
                                                                                                                                                                                                chkSTrasladoDominioAvaBan100.Name = "STRASLADODOMINIOAVABAN100";
                                                                                                                                                                                                chkSTrasladoDominioAvaBan100.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioAvaBan100.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioAvaBan100.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioAvaBan100.CheckedValue = "N";
                                                                                                                                                                                                lblTextblockstrasladodominioopera1_Name = "Textblockstrasladodominioopera1";
                                                                                                                                                                                                lblTextblocknotariaid_Name = "Textblocknotariaid";
                                                                                                                                                                                                // dynNotariaEntidadFederativaId,
                                                                                                                                                                                                // dynNotariaMunicipioId, dynNotarioId and
                                                                                                                                                                                                // dynTipoOperacionTrasDomId get only Name, Height
                                                                                                                                                                                                // and WebTags in this method, and no items. The
                                                                                                                                                                                                // gxajaxCallCrl_ branches above are keyed on these
                                                                                                                                                                                                // same Name strings.
                                                                                                                                                                                                dynNotariaEntidadFederativaId.Name = "NOTARIAENTIDADFEDERATIVAID";
                                                                                                                                                                                                dynNotariaEntidadFederativaId.Height = 1;
                                                                                                                                                                                                dynNotariaEntidadFederativaId.WebTags = "";
                                                                                                                                                                                                dynNotariaMunicipioId.Name = "NOTARIAMUNICIPIOID";
                                                                                                                                                                                                dynNotariaMunicipioId.Height = 1;
                                                                                                                                                                                                dynNotariaMunicipioId.WebTags = "";
                                                                                                                                                                                                lblTextblockstrasladodominioexped1_Name = "Textblockstrasladodominioexped1";
                                                                                                                                                                                                lblTextblocknotarioid_Name = "Textblocknotarioid";
                                                                                                                                                                                                // The NOTARIOID name given to dynNotarioId is the
                                                                                                                                                                                                // key of the seven-value refresh branch above. A
                                                                                                                                                                                                // change to either string would stop that refresh
                                                                                                                                                                                                // from matching this control.
                                                                                                                                                                                                dynNotarioId.Name = "NOTARIOID";
                                                                                                                                                                                                dynNotarioId.Height = 1;
                                                                                                                                                                                                dynNotarioId.WebTags = "";
                                                                                                                                                                                                lblTextblockstrasladodominioexpedicionlugar_Name = "Textblockstrasladodominioexpedicionlugar";
                                                                                                                                                                                                lblTextblockstrasladodominioexpedicionfecha_Name = "Textblockstrasladodominioexpedicionfecha";
                                                                                                                                                                                                lblTextblocktipooperaciontrasdomdescripcion_Name = "Textblocktipooperaciontrasdomdescripcion";
                                                                                                                                                                                                dynTipoOperacionTrasDomId.Name = "TIPOOPERACIONTRASDOMID";
                                                                                                                                                                                                dynTipoOperacionTrasDomId.Height = 1;
                                                                                                                                                                                                dynTipoOperacionTrasDomId.WebTags = "";
                                                                                                                                                                                                lblTextblockporcentaje_Name = "Textblockporcentaje";
                                                                                                                                                                                                lblTextblockstrasladodominioescritura_Name = "Textblockstrasladodominioescritura";
                                                                                                                                                                                                lblTextblockstrasladodominiooperacionfecha_Name = "Textblockstrasladodominiooperacionfecha";
                                                                                                                                                                                                lblTextblockpreciopactado5_Name = "Textblockpreciopactado5";
                                                                                                                                                                                                lblTextblockpreciopactado6_Name = "Textblockpreciopactado6";
                                                                                                                                                                                                lblTextblockpreciopactado7_Name = "Textblockpreciopactado7";
                                                                                                                                                                                                lblTextblockpreciopactado8_Name = "Textblockpreciopactado8";
                                                                                                                                                                                                lblTextblockpreciopactado9_Name = "Textblockpreciopactado9";
                                                                                                                                                                                                lblTextblockpreciopactado10_Name = "Textblockpreciopactado10";
                                                                                                                                                                                                // dynTipoDocumentoTrasladoID is named before the
                                                                                                                                                                                                // cursor loop that fills it. It is the only dyn list
                                                                                                                                                                                                // in this method whose items are loaded here, not
                                                                                                                                                                                                // left empty.
                                                                                                                                                                                                dynTipoDocumentoTrasladoID.Name = "TIPODOCUMENTOTRASLADOID";
                                                                                                                                                                                                dynTipoDocumentoTrasladoID.Height = 1;
                                                                                                                                                                                                dynTipoDocumentoTrasladoID.WebTags = "";
                                                                                                                                                                                                /* Using cursor T007620 */
                                                                                                                                                                                                pr_default.execute(18);
                                                                                                                                                                                                // This loop reads each row of cursor 18, which is
                                                                                                                                                                                                // opened just above, into
                                                                                                                                                                                                // dynTipoDocumentoTrasladoID. Each pass uses element
                                                                                                                                                                                                // 0 of T007620_A129TipoDo as the item value and
                                                                                                                                                                                                // element 0 of T007620_A130TipoDo as its text.
                                                                                                                                                                                                // readNext then moves on before getStatus(18) is
                                                                                                                                                                                                // tested again. If the first status is already 101,
                                                                                                                                                                                                // the body never runs and the list gets no items
                                                                                                                                                                                                // here.
                                                                                                                                                                                                while ( (pr_default.getStatus(18) != 101) )
                                                                                                                                                                                                {
                                                                                                                                                                                                    // StringUtil.Str formats the numeric key with width
                                                                                                                                                                                                    // 6 and 0 decimals, so the stored item value is text
                                                                                                                                                                                                    // rather than a number. A key of 42 is written as a
                                                                                                                                                                                                    // whole number within that width. The description
                                                                                                                                                                                                    // array supplies the visible text.
                                                                                                                                                                                                    dynTipoDocumentoTrasladoID.addItem(StringUtil.Str((decimal)(T007620_A129TipoDo[0]), 6, 0), T007620_A130TipoDo[0], 0);
                                                                                                                                                                                                    pr_default.readNext(18);
                                                                                                                                                                                                }
                                                                                                                                                                                                // close(18) releases the cursor once the loop ends.
                                                                                                                                                                                                // Nothing in the loop leaves it early, so the close
                                                                                                                                                                                                // runs whether zero rows or many were read.
                                                                                                                                                                                                pr_default.close(18);
                                                                                                                                                                                                lblTextblockpreciopactado12_Name = "Textblockpreciopactado12";
                                                                                                                                                                                                lblTextblockpreciopactado13_Name = "Textblockpreciopactado13";
                                                                                                                                                                                                lblTextblockpreciopactado14_Name = "Textblockpreciopactado14";
                                                                                                                                                                                                lblTextblockpreciopactado15_Name = "Textblockpreciopactado15";
                                                                                                                                                                                                lblTextblockpreciopactado16_Name = "Textblockpreciopactado16";
                                                                                                                                                                                                lblTextblockpreciopactado17_Name = "Textblockpreciopactado17";
                                                                                                                                                                                                lblTextblockpreciopactado18_Name = "Textblockpreciopactado18";
                                                                                                                                                                                                lblTextblockpreciopactado19_Name = "Textblockpreciopactado19";
                                                                                                                                                                                                lblTextblockpreciopactado20_Name = "Textblockpreciopactado20";
                                                                                                                                                                                                lblTextblockstrasladodominiocompr1_Name = "Textblockstrasladodominiocompr1";
                                                                                                                                                                                                lblTextblockstrasladodominiocompradorid_Name = "Textblockstrasladodominiocompradorid";
                                                                                                                                                                                                lblTextblockstrasladodominiocompradordireccion_Name = "Textblockstrasladodominiocompradordireccion";
                                                                                                                                                                                                lblTextblockbanco_Name = "Textblockbanco";
                                                                                                                                                                                                lblTextblocknacionalidad_Name = "Textblocknacionalidad";
                                                                                                                                                                                                lblTextblockcolzofemat_Name = "Textblockcolzofemat";
                                                                                                                                                                                                // This combo gets two fixed entries, "N" shown as
                                                                                                                                                                                                // "No" and "S" shown as "Si". The one-letter code is
                                                                                                                                                                                                // the stored value and the word is what is shown.
                                                                                                                                                                                                // cmbSTrasladoDominioDocumentosReg uses the same
                                                                                                                                                                                                // pair further down.
                                                                                                                                                                                                cmbSTrasladoDominioColindaZofemat.Name = "STRASLADODOMINIOCOLINDAZOFEMAT";
                                                                                                                                                                                                cmbSTrasladoDominioColindaZofemat.Height = 1;
                                                                                                                                                                                                cmbSTrasladoDominioColindaZofemat.WebTags = "";
                                                                                                                                                                                                cmbSTrasladoDominioColindaZofemat.addItem("N", "No", 0);
                                                                                                                                                                                                cmbSTrasladoDominioColindaZofemat.addItem("S", "Si", 0);
                                                                                                                                                                                                lblTextblockpasecajacambiopropietario_Name = "Textblockpasecajacambiopropietario";
                                                                                                                                                                                                chkSTrasladoDominioGeneraPaseCP.Name = "STRASLADODOMINIOGENERAPASECP";
                                                                                                                                                                                                chkSTrasladoDominioGeneraPaseCP.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioGeneraPaseCP.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioGeneraPaseCP.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioGeneraPaseCP.CheckedValue = "N";
                                                                                                                                                                                                // chkSTrasladoDominioCheckBoxCaptBaseGrav is set up
                                                                                                                                                                                                // like the other check boxes, but it is the only one
                                                                                                                                                                                                // whose Caption, "Base gravable manual", is not
                                                                                                                                                                                                // empty.
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCaptBaseGrav.Name = "STRASLADODOMINIOCHECKBOXCAPTBASEGRAV";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCaptBaseGrav.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCaptBaseGrav.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCaptBaseGrav.Caption = "Base gravable manual";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCaptBaseGrav.CheckedValue = "N";
                                                                                                                                                                                                lblTextblockstrasladodominioopera2_Name = "Textblockstrasladodominioopera2";
                                                                                                                                                                                                lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
                                                                                                                                                                                                // cmbavTipopase gets three fixed codes, C, D and A,
                                                                                                                                                                                                // with the captions Concentrado, Detallado and
                                                                                                                                                                                                // Anual. The entries are added in that order.
                                                                                                                                                                                                cmbavTipopase.Name = "_TIPOPASE";
                                                                                                                                                                                                cmbavTipopase.Height = 1;
                                                                                                                                                                                                cmbavTipopase.WebTags = "";
                                                                                                                                                                                                cmbavTipopase.addItem("C", "Concentrado", 0);
                                                                                                                                                                                                cmbavTipopase.addItem("D", "Detallado", 0);
                                                                                                                                                                                                cmbavTipopase.addItem("A", "Anual", 0);
                                                                                                                                                                                                lblTextblockstrasladodominiocompr2_Name = "Textblockstrasladodominiocompr2";
                                                                                                                                                                                                lblTextblocktrasladodominiofechavigencialiq_Name = "Textblocktrasladodominiofechavigencialiq";
                                                                                                                                                                                                lblTextblocktrasladodominioejerciciopago_Name = "Textblocktrasladodominioejerciciopago";
                                                                                                                                                                                                lblTextblocktrasladodominioejerci1_Name = "Textblocktrasladodominioejerci1";
                                                                                                                                                                                                lblTextblocktrasladodominiomesrec1_Name = "Textblocktrasladodominiomesrec1";
                                                                                                                                                                                                lblTextblockstrasladodominioimpuestoimporte_Name = "Textblockstrasladodominioimpuestoimporte";
                                                                                                                                                                                                lblTextblockstrasladodominiodescuentoactualizacion_Name = "Textblockstrasladodominiodescuentoactualizacion";
                                                                                                                                                                                                lblTextblockstrasladodominioimpue1_Name = "Textblockstrasladodominioimpue1";
                                                                                                                                                                                                lblTextblockstrasladodominiooperacionimporte_Name = "Textblockstrasladodominiooperacionimporte";
                                                                                                                                                                                                lblTextblockstrasladodominioimpue3_Name = "Textblockstrasladodominioimpue3";
                                                                                                                                                                                                lblTextblockstrasladodominioimpue2_Name = "Textblockstrasladodominioimpue2";
                                                                                                                                                                                                lblTextblockstrasladodominioactualizacion_Name = "Textblockstrasladodominioactualizacion";
                                                                                                                                                                                                lblTextblockstrasladodominiorecargo_Name = "Textblockstrasladodominiorecargo";
                                                                                                                                                                                                lblTextblock1_Name = "Textblock1";
                                                                                                                                                                                                lblTextblockstrasladodominiototal_Name = "Textblockstrasladodominiototal";
                                                                                                                                                                                                lblK2btextblockleveltitleporcentajepropiedad_Name = "K2btextblockleveltitleporcentajepropiedad";
                                                                                                                                                                                                // GXCCtl is a scratch field reused for several
                                                                                                                                                                                                // row-level names. Here it becomes "_GXREMOVE213_"
                                                                                                                                                                                                // followed by sGXsfl_213_idx, so the check box name
                                                                                                                                                                                                // carries the current row index of that grid. If
                                                                                                                                                                                                // sGXsfl_213_idx is "0001", the name is
                                                                                                                                                                                                // "_GXREMOVE213_0001". It is read by the Name
                                                                                                                                                                                                // assignment right after.
                                                                                                                                                                                                GXCCtl = "_GXREMOVE213_" + sGXsfl_213_idx;
                                                                                                                                                                                                chkavGxremove213.Name = GXCCtl;
                                                                                                                                                                                                chkavGxremove213.Height = 1;
                                                                                                                                                                                                chkavGxremove213.WebTags = "";
                                                                                                                                                                                                chkavGxremove213.Caption = "";
                                                                                                                                                                                                // The remove check boxes use "0" as their
                                                                                                                                                                                                // CheckedValue. The STrasladoDominio check boxes
                                                                                                                                                                                                // around them use "N".
                                                                                                                                                                                                chkavGxremove213.CheckedValue = "0";
                                                                                                                                                                                                lblTextblock2_Name = "Textblock2";
                                                                                                                                                                                                lblTextblocks1_Name = "Textblocks1";
                                                                                                                                                                                                // Eight STrasladoDominio check boxes follow, each
                                                                                                                                                                                                // after a Textblocks label name: EP, AB, CPIM, CC,
                                                                                                                                                                                                // CCNAP, CCCOP, CCNAZ and CPB. The labels are
                                                                                                                                                                                                // numbered 1, 2, 3, 4, 9, 7, 6 and 8 in that order.
                                                                                                                                                                                                // The CCNAZ field is spelled
                                                                                                                                                                                                // chkStrasladoDominioCheckBoxCCNAZ, with a
                                                                                                                                                                                                // lower-case t, and must be referred to that way.
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxEP.Name = "STRASLADODOMINIOCHECKBOXEP";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxEP.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxEP.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxEP.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxEP.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks2_Name = "Textblocks2";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxAB.Name = "STRASLADODOMINIOCHECKBOXAB";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxAB.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxAB.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxAB.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxAB.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks3_Name = "Textblocks3";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPIM.Name = "STRASLADODOMINIOCHECKBOXCPIM";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPIM.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPIM.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPIM.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPIM.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks4_Name = "Textblocks4";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCC.Name = "STRASLADODOMINIOCHECKBOXCC";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCC.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCC.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCC.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCC.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks9_Name = "Textblocks9";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCNAP.Name = "STRASLADODOMINIOCHECKBOXCCNAP";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCNAP.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCNAP.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCNAP.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCNAP.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks7_Name = "Textblocks7";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCCOP.Name = "STRASLADODOMINIOCHECKBOXCCCOP";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCCOP.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCCOP.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCCOP.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCCCOP.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks6_Name = "Textblocks6";
                                                                                                                                                                                                chkStrasladoDominioCheckBoxCCNAZ.Name = "STRASLADODOMINIOCHECKBOXCCNAZ";
                                                                                                                                                                                                chkStrasladoDominioCheckBoxCCNAZ.Height = 1;
                                                                                                                                                                                                chkStrasladoDominioCheckBoxCCNAZ.WebTags = "";
                                                                                                                                                                                                chkStrasladoDominioCheckBoxCCNAZ.Caption = "";
                                                                                                                                                                                                chkStrasladoDominioCheckBoxCCNAZ.CheckedValue = "N";
                                                                                                                                                                                                lblTextblocks8_Name = "Textblocks8";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPB.Name = "STRASLADODOMINIOCHECKBOXCPB";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPB.Height = 1;
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPB.WebTags = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPB.Caption = "";
                                                                                                                                                                                                chkSTrasladoDominioCheckBoxCPB.CheckedValue = "N";
                                                                                                                                                                                                lblK2btextblockleveltitledocumentos_Name = "K2btextblockleveltitledocumentos";
                                                                                                                                                                                                // GXCCtl is overwritten three times in a row for row
                                                                                                                                                                                                // controls of the grid indexed by sGXsfl_244_idx.
                                                                                                                                                                                                // Each value must be read by its Name assignment
                                                                                                                                                                                                // before the next overwrite. Moving a Name line away
                                                                                                                                                                                                // from its GXCCtl line would give that control
                                                                                                                                                                                                // another control's name.
                                                                                                                                                                                                GXCCtl = "_GXREMOVE244_" + sGXsfl_244_idx;
                                                                                                                                                                                                chkavGxremove244.Name = GXCCtl;
                                                                                                                                                                                                chkavGxremove244.Height = 1;
                                                                                                                                                                                                chkavGxremove244.WebTags = "";
                                                                                                                                                                                                chkavGxremove244.Caption = "";
                                                                                                                                                                                                chkavGxremove244.CheckedValue = "0";
                                                                                                                                                                                                // The document combo's name is
                                                                                                                                                                                                // "STRASLADODOMINIODOCUMENTOSID_" plus the row index
                                                                                                                                                                                                // of grid 244. Each row's instance therefore has its
                                                                                                                                                                                                // own name.
                                                                                                                                                                                                GXCCtl = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_244_idx;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.Name = GXCCtl;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.Height = 1;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.WebTags = "";
                                                                                                                                                                                                // Six fixed document codes are added with their
                                                                                                                                                                                                // captions. The three-letter code is the stored
                                                                                                                                                                                                // value, and the order of these calls is the order
                                                                                                                                                                                                // the entries are added.
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("ESP", "ESCRITURA PÚBLICA", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("ABA", "AVALÚO BANCARIO", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("CPI", "COPIA DEL PAGO DEL IMPUESTO PREDIAL", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("CCA", "CÉDULA CATASTRAL", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("CNA", "COPIA DEL CERTIFICADO DE NO ADEUDO DEL PREDIAL", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosId.addItem("CCO", "COPIA DE CONSTANCIA DE COOP. OBRA PUB.", 0);
                                                                                                                                                                                                // The per-row registration combo also takes the row
                                                                                                                                                                                                // index of grid 244 in its name. It is filled with
                                                                                                                                                                                                // the same N/No and S/Si pair as
                                                                                                                                                                                                // cmbSTrasladoDominioColindaZofemat.
                                                                                                                                                                                                GXCCtl = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_244_idx;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosReg.Name = GXCCtl;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosReg.Height = 1;
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosReg.WebTags = "";
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosReg.addItem("N", "No", 0);
                                                                                                                                                                                                cmbSTrasladoDominioDocumentosReg.addItem("S", "Si", 0);
                                                                                                                                                                                                // Three meta entries are added to the page form: a
                                                                                                                                                                                                // generator, a version and the description "Traslado
                                                                                                                                                                                                // de Dominio".
                                                                                                                                                                                                Form.Meta.addItem("Generator", "GeneXus C#", 0);
                                                                                                                                                                                                Form.Meta.addItem("Version", "9_0_7-910", 0);
                                                                                                                                                                                                Form.Meta.addItem("Description", "Traslado de Dominio", 0);
                                                                                                                                                                                                // Three context fields are reset before the caller
                                                                                                                                                                                                // URL is worked out: wjLoc is emptied, and
                                                                                                                                                                                                // nUserReturn and wbHandled are set to 0. Any
                                                                                                                                                                                                // earlier value in these fields is cleared for this
                                                                                                                                                                                                // request.
                                                                                                                                                                                                context.wjLoc = "";
                                                                                                                                                                                                context.nUserReturn = 0;
                                                                                                                                                                                                context.wbHandled = 0;
                                                                                                                                                                                                // The request method is compared ordinally after
                                                                                                                                                                                                // trimming trailing spaces, so only the exact
                                                                                                                                                                                                // upper-case "POST" takes the first branch. On a
                                                                                                                                                                                                // POST, the caller URL comes from the posted field
                                                                                                                                                                                                // sCallerURL. For any other method, it is the HTTP
                                                                                                                                                                                                // Referer.
                                                                                                                                                                                                if (StringUtil.CompareOrdinal(context.GetRequestMethod().TrimEnd(' '), "POST".TrimEnd(' ')) == 0)
                                                                                                                                                                                                {
                                                                                                                                                                                                    context.sCallerURL = cgiGet("sCallerURL");
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    context.sCallerURL = context.GetReferer();
                                                                                                                                                                                                }
                                                                                                                                                                                                // Initial focus goes to the control whose internal
                                                                                                                                                                                                // name is edtCveFteMT_Internalname. wbErr is
                                                                                                                                                                                                // cleared, so the form set-up ends with no error
                                                                                                                                                                                                // recorded.
                                                                                                                                                                                                GX_FocusControl = edtCveFteMT_Internalname;
                                                                                                                                                                                                wbErr = false;
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
