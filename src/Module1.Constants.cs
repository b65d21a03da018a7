internal partial class Module1
{
    /// <summary>
    /// Each field here is a static int with a one-line setter below that stores a fixed literal. A
    /// field whose setter has not run reads as the C# default of 0. That is also the value SetLi,
    /// SetAew and SetAyh store, so reading 0 does not show whether any setter ran. The setters form
    /// three runs in order: one starting at SetWp, one at SetAqb and one at SetBjl. Each run
    /// assigns the same value sequence. So wp, aqb and bjl end up equal, as do wb, apn and bix, and
    /// so on down each run.
    /// </summary>
    internal static int wp, wb, qv, iy, vj, mi, pn, mq, ro, we, jz, se, sj, wx, jo, ow, oo, nt, up,
        lp, ve, nw, jh, th, ks, tq, vw, li, vs, kv, mm, qt, us, sx, ke, re, jk, wz, ul, kz, ir, qb,
        ou, rv, mt, yl, zl, pa, iq, jj, jg, rr, pe, mv, ns, vl, mg, ue, xt, tv, ij, kw, ng, lb, oa,
        yb, py, ny, ua, nc, aae, ku, nr, vt, wl, uy, ze, mu, il, qz, tp, vq, kb, rj, ll, ni, mb, ui,
        tn, oj, vh, oe, so, ml, ym, po, lk, vz, kq, qp, sc, lv, pq, nf, iw, uw, qg, oz, lz, sy, kn,
        zx, qm, mn, io, zc, oc, vi, tr, aas, yq, sl, pk, yh, kd, oq, tf, ky, sa, jy, yj, sp, tj, qe,
        xm, yv, mo, np, vp, qd, ln, wt, jq, ql, mr, pw, xp, km, ne, rm, jc, oh, rs, tk, ya, tu, nv,
        ov, yd, xa, ki, xh, kx, ri, aaj, tt, of, pf, iu, os, ss, xs, ph, aac, lm, tb, lq, ol, yz,
        aal, jt, wm, uj, uc, mz, qx, le, mk, ja, lg, jw, rb, ju, mp, qw, abl, ty, oy, rl, aaq, va,
        kh, mh, sm, jr, ta, nj, md, xv, rg, qf, zo, rx, abc, xf, qj, lc, kf, ur, mx, tw, ug, nb, jm,
        td, kk, tl, jf, no, lx, zd, sh, yu, sf, rz, ok, vc, lu, lt, nm, jd, pc, ls, wc, zz, kp, wk,
        wj, qr, zh, jl, xc, aqb, apn, akh, acl, aov, afw, aiz, age, ala, apq, adn, alq, alv, aqj,
        adb, aii, aib, ahh, aob, afd, aoq, ahk, acu, amt, aeg, anb, api, aew, ape, aej, aga, akf,
        aoe, amj, ads, akq, acx, aql, anx, aen, acf, ajn, aig, alh, agh, arx, asx, aim, ace, acw,
        act, ald, aiq, agj, ahg, aox, afu, anq, arf, anh, aby, aek, agu, aep, aho, arn, ajk, ahm,
        anm, agq, atq, aei, ahf, apf, apx, aok, asq, agi, aca, akl, ana, apc, adp, akv, aez, agw,
        afp, anu, amy, ahx, aot, ahs, ama, afz, ary, aja, aey, apl, aee, akb, alo, afj, ajc, agt,
        acj, aoi, ajs, ail, afn, amk, aeb, atj, ajy, agb, acc, aso, ahq, aou, anc, aue, asc, alx,
        aiw, art, adr, aid, amr, aem, alm, adm, arv, amb, amv, ajq, aqy, ash, agc, ahd, apb, ajp,
        afb, aqf, ade, ajx, agf, aji, arb, aea, ags, aky, acp, ahv, ale, amw, arm, ang, ahj, aih,
        arp, aqm, adw, aqt, ael, aku, atv, anf, aht, air, ach, aie, ame, are, ait, ato, afa, amn,
        afe, ahz, asl, atx, adh, apy, anv, ano, agn, akj, aes, afy, acn, aeu, adk, akn, adi, agd,
        aki, aux, ank, aik, akx, auc, aom, adv, afv, aly, adf, amm, agx, afr, arh, aks, ajr, ata,
        alj, auo, aqr, ajv, aeq, adt, aod, agl, ani, ans, agp, acz, amp, ady, amx, acs, ahc, afl,
        asp, alt, asg, alr, all, ahy, aoo, afi, afh, aha, acq, aio, afg, apo, atl, aed, apw, apv,
        akd, ast, acy, aqo, bjl, bix, bds, avx, bif, azh, bck, azp, bel, bja, awy, bfb, bfg, bjt,
        awn, bbt, bbm, bas, bhl, ayo, bia, bav, awg, bge, axr, bgm, bis, ayh, bio, axu, azl, bdq,
        bho, bfu, axd, beb, awj, bjv, bhh, axy, avr, bcy, bbr, bes, azs, blh, bmh, bbx, avq, awi,
        awf, beo, bcb;

    /// <summary>
    /// Stores int.MinValue (-2147483648), the lowest int, so wp sorts below every other value
    /// assigned in this file. Each setter writes only its own field and reads nothing, so the
    /// setters can be called in any order or repeatedly with the same result. Calling one twice
    /// simply rewrites the same literal.
    /// </summary>
    internal static void SetWp()
    {
        wp = int.MinValue;
    }

    /// <summary>
    /// wb here and qv in the next setter both receive 200, so a comparison against either value
    /// cannot tell the two fields apart. From qv the small run climbs by one per setter: 200, 201,
    /// 202 and so on up to 209.
    /// </summary>
    internal static void SetWb()
    {
        wb = 200;
    }

    internal static void SetQv()
    {
        qv = 200;
    }

    internal static void SetIy()
    {
        iy = 201;
    }

    internal static void SetVj()
    {
        vj = 202;
    }

    internal static void SetMi()
    {
        mi = 203;
    }

    internal static void SetPn()
    {
        pn = 204;
    }

    internal static void SetMq()
    {
        mq = 205;
    }

    internal static void SetRo()
    {
        ro = 206;
    }

    internal static void SetWe()
    {
        we = 207;
    }

    internal static void SetJz()
    {
        jz = 208;
    }

    /// <summary>
    /// se gets 209, and the next setter, SetSj, jumps to 212. No setter in any of the three runs
    /// stores 210 or 211, so the small values are not one unbroken range.
    /// </summary>
    internal static void SetSe()
    {
        se = 209;
    }

    internal static void SetSj()
    {
        sj = 212;
    }

    internal static void SetWx()
    {
        wx = 213;
    }

    internal static void SetJo()
    {
        jo = 214;
    }

    internal static void SetOw()
    {
        ow = 215;
    }

    internal static void SetOo()
    {
        oo = 216;
    }

    internal static void SetNt()
    {
        nt = 217;
    }

    internal static void SetUp()
    {
        up = 218;
    }

    internal static void SetLp()
    {
        lp = 219;
    }

    internal static void SetVe()
    {
        ve = 220;
    }

    internal static void SetNw()
    {
        nw = 221;
    }

    internal static void SetJh()
    {
        jh = 222;
    }

    internal static void SetTh()
    {
        th = 223;
    }

    internal static void SetKs()
    {
        ks = 224;
    }

    /// <summary>
    /// tq here and vw in the next setter both get 225, the top of the small-number sequence. This
    /// is the second equal pair after wb and qv. Code keyed on 225 would match both fields.
    /// </summary>
    internal static void SetTq()
    {
        tq = 225;
    }

    internal static void SetVw()
    {
        vw = 225;
    }

    /// <summary>
    /// li gets 0, which equals the default a static int has before any assignment. After this runs,
    /// li reads exactly as it did before.
    /// </summary>
    internal static void SetLi()
    {
        li = 0;
    }

    /// <summary>
    /// Opens the first negative group: vs through ir take -2134376447 up to -2134376435, thirteen
    /// consecutive ints. Later negative groups start at multiples of 65536 away from this one. For
    /// example, pa's group starts at -2134376447 + 65536 = -2134310911.
    /// </summary>
    internal static void SetVs()
    {
        vs = -2134376447;
    }

    internal static void SetKv()
    {
        kv = -2134376446;
    }

    internal static void SetMm()
    {
        mm = -2134376445;
    }

    internal static void SetQt()
    {
        qt = -2134376444;
    }

    internal static void SetUs()
    {
        us = -2134376443;
    }

    internal static void SetSx()
    {
        sx = -2134376442;
    }

    internal static void SetKe()
    {
        ke = -2134376441;
    }

    internal static void SetRe()
    {
        re = -2134376440;
    }

    internal static void SetJk()
    {
        jk = -2134376439;
    }

    internal static void SetWz()
    {
        wz = -2134376438;
    }

    internal static void SetUl()
    {
        ul = -2134376437;
    }

    internal static void SetKz()
    {
        kz = -2134376436;
    }

    internal static void SetIr()
    {
        ir = -2134376435;
    }

    /// <summary>
    /// qb through zl hold 13107201 to 13107206. Each equals the matching value of the vs group with
    /// the sign bit cleared: -2134376447 + 2147483648 = 13107201. So qb pairs with vs, ou with kv,
    /// and so on through zl and sx. The seven remaining vs-group values, ke through ir, have no
    /// positive partner.
    /// </summary>
    internal static void SetQb()
    {
        qb = 13107201;
    }

    internal static void SetOu()
    {
        ou = 13107202;
    }

    internal static void SetRv()
    {
        rv = 13107203;
    }

    internal static void SetMt()
    {
        mt = 13107204;
    }

    internal static void SetYl()
    {
        yl = 13107205;
    }

    internal static void SetZl()
    {
        zl = 13107206;
    }

    /// <summary>
    /// pa through jg hold four values, -2134310911 to -2134310908, one 65536 step above the vs
    /// group. Clearing their sign bit gives 13172737 to 13172740, and no setter in this file stores
    /// any of those.
    /// </summary>
    internal static void SetPa()
    {
        pa = -2134310911;
    }

    internal static void SetIq()
    {
        iq = -2134310910;
    }

    internal static void SetJj()
    {
        jj = -2134310909;
    }

    internal static void SetJg()
    {
        jg = -2134310908;
    }

    /// <summary>
    /// rr through tv hold nine values starting at -2134245375, another 65536 step up. The positive
    /// pair ij and kw below match only rr and pe: -2134245375 + 2147483648 = 13238273.
    /// </summary>
    internal static void SetRr()
    {
        rr = -2134245375;
    }

    internal static void SetPe()
    {
        pe = -2134245374;
    }

    internal static void SetMv()
    {
        mv = -2134245373;
    }

    internal static void SetNs()
    {
        ns = -2134245372;
    }

    internal static void SetVl()
    {
        vl = -2134245371;
    }

    internal static void SetMg()
    {
        mg = -2134245370;
    }

    internal static void SetUe()
    {
        ue = -2134245369;
    }

    internal static void SetXt()
    {
        xt = -2134245368;
    }

    internal static void SetTv()
    {
        tv = -2134245367;
    }

    /// <summary>
    /// ij and kw, 13238273 and 13238274, are the sign-cleared forms of rr and pe. The other seven
    /// values of that group, mv through tv, have no positive counterpart here.
    /// </summary>
    internal static void SetIj()
    {
        ij = 13238273;
    }

    internal static void SetKw()
    {
        kw = 13238274;
    }

    /// <summary>
    /// ng through ny hold six values from -2134179839. Below them, ua and nc (13303809 and
    /// 13303810) equal ng and lb with bit 31 cleared. The other four have no partner.
    /// </summary>
    internal static void SetNg()
    {
        ng = -2134179839;
    }

    internal static void SetLb()
    {
        lb = -2134179838;
    }

    internal static void SetOa()
    {
        oa = -2134179837;
    }

    internal static void SetYb()
    {
        yb = -2134179836;
    }

    internal static void SetPy()
    {
        py = -2134179835;
    }

    internal static void SetNy()
    {
        ny = -2134179834;
    }

    internal static void SetUa()
    {
        ua = 13303809;
    }

    internal static void SetNc()
    {
        nc = 13303810;
    }

    /// <summary>
    /// aae through kb hold thirteen values, -2134114303 to -2134114291. Only aae has a positive
    /// partner: rj = 13369345 = -2134114303 + 2147483648.
    /// </summary>
    internal static void SetAae()
    {
        aae = -2134114303;
    }

    internal static void SetKu()
    {
        ku = -2134114302;
    }

    internal static void SetNr()
    {
        nr = -2134114301;
    }

    internal static void SetVt()
    {
        vt = -2134114300;
    }

    internal static void SetWl()
    {
        wl = -2134114299;
    }

    internal static void SetUy()
    {
        uy = -2134114298;
    }

    internal static void SetZe()
    {
        ze = -2134114297;
    }

    internal static void SetMu()
    {
        mu = -2134114296;
    }

    internal static void SetIl()
    {
        il = -2134114295;
    }

    internal static void SetQz()
    {
        qz = -2134114294;
    }

    internal static void SetTp()
    {
        tp = -2134114293;
    }

    internal static void SetVq()
    {
        vq = -2134114292;
    }

    internal static void SetKb()
    {
        kb = -2134114291;
    }

    internal static void SetRj()
    {
        rj = 13369345;
    }

    /// <summary>
    /// ll through nf hold twenty consecutive values, -2134048767 to -2134048748, the largest group
    /// of negatives in the file. Of these, only ll, ni and mb have sign-cleared partners: iw, uw
    /// and qg.
    /// </summary>
    internal static void SetLl()
    {
        ll = -2134048767;
    }

    internal static void SetNi()
    {
        ni = -2134048766;
    }

    internal static void SetMb()
    {
        mb = -2134048765;
    }

    internal static void SetUi()
    {
        ui = -2134048764;
    }

    internal static void SetTn()
    {
        tn = -2134048763;
    }

    internal static void SetOj()
    {
        oj = -2134048762;
    }

    internal static void SetVh()
    {
        vh = -2134048761;
    }

    internal static void SetOe()
    {
        oe = -2134048760;
    }

    internal static void SetSo()
    {
        so = -2134048759;
    }

    internal static void SetMl()
    {
        ml = -2134048758;
    }

    internal static void SetYm()
    {
        ym = -2134048757;
    }

    internal static void SetPo()
    {
        po = -2134048756;
    }

    internal static void SetLk()
    {
        lk = -2134048755;
    }

    internal static void SetVz()
    {
        vz = -2134048754;
    }

    internal static void SetKq()
    {
        kq = -2134048753;
    }

    internal static void SetQp()
    {
        qp = -2134048752;
    }

    internal static void SetSc()
    {
        sc = -2134048751;
    }

    internal static void SetLv()
    {
        lv = -2134048750;
    }

    internal static void SetPq()
    {
        pq = -2134048749;
    }

    internal static void SetNf()
    {
        nf = -2134048748;
    }

    internal static void SetIw()
    {
        iw = 13434881;
    }

    internal static void SetUw()
    {
        uw = 13434882;
    }

    internal static void SetQg()
    {
        qg = 13434883;
    }

    /// <summary>
    /// oz, lz and sy hold -2133983231 to -2133983229. The next setters, kn and zx (13500417 and
    /// 13500418), match oz and lz, leaving sy unpaired.
    /// </summary>
    internal static void SetOz()
    {
        oz = -2133983231;
    }

    internal static void SetLz()
    {
        lz = -2133983230;
    }

    internal static void SetSy()
    {
        sy = -2133983229;
    }

    internal static void SetKn()
    {
        kn = 13500417;
    }

    internal static void SetZx()
    {
        zx = 13500418;
    }

    /// <summary>
    /// qm through io and the following zc through vi each hold three values. They keep the 65536
    /// spacing, starting at -2133917695 and then -2133852159. Neither group has positive
    /// counterparts in this file.
    /// </summary>
    internal static void SetQm()
    {
        qm = -2133917695;
    }

    internal static void SetMn()
    {
        mn = -2133917694;
    }

    internal static void SetIo()
    {
        io = -2133917693;
    }

    internal static void SetZc()
    {
        zc = -2133852159;
    }

    internal static void SetOc()
    {
        oc = -2133852158;
    }

    internal static void SetVi()
    {
        vi = -2133852157;
    }

    /// <summary>
    /// tr through pk hold five values from -2133786623. The yh and kd setters after them store
    /// 13697025 and 13697026, which are tr and aas with the sign bit cleared.
    /// </summary>
    internal static void SetTr()
    {
        tr = -2133786623;
    }

    internal static void SetAas()
    {
        aas = -2133786622;
    }

    internal static void SetYq()
    {
        yq = -2133786621;
    }

    internal static void SetSl()
    {
        sl = -2133786620;
    }

    internal static void SetPk()
    {
        pk = -2133786619;
    }

    internal static void SetYh()
    {
        yh = 13697025;
    }

    internal static void SetKd()
    {
        kd = 13697026;
    }

    /// <summary>
    /// oq through ln hold sixteen values from -2133590015. The step from the tr group is 196608,
    /// which is 3 × 65536, not the single step seen between most earlier groups. No positive group
    /// matches this one.
    /// </summary>
    internal static void SetOq()
    {
        oq = -2133590015;
    }

    internal static void SetTf()
    {
        tf = -2133590014;
    }

    internal static void SetKy()
    {
        ky = -2133590013;
    }

    internal static void SetSa()
    {
        sa = -2133590012;
    }

    internal static void SetJy()
    {
        jy = -2133590011;
    }

    internal static void SetYj()
    {
        yj = -2133590010;
    }

    internal static void SetSp()
    {
        sp = -2133590009;
    }

    internal static void SetTj()
    {
        tj = -2133590008;
    }

    internal static void SetQe()
    {
        qe = -2133590007;
    }

    internal static void SetXm()
    {
        xm = -2133590006;
    }

    internal static void SetYv()
    {
        yv = -2133590005;
    }

    internal static void SetMo()
    {
        mo = -2133590004;
    }

    internal static void SetNp()
    {
        np = -2133590003;
    }

    internal static void SetVp()
    {
        vp = -2133590002;
    }

    internal static void SetQd()
    {
        qd = -2133590001;
    }

    internal static void SetLn()
    {
        ln = -2133590000;
    }

    /// <summary>
    /// wt through nv hold sixteen values from -2133393407, again 3 × 65536 above the oq group. The
    /// seventeen positives that follow, ov through aac, run one value longer than this group. So
    /// aac (14090257) matches no negative value here.
    /// </summary>
    internal static void SetWt()
    {
        wt = -2133393407;
    }

    internal static void SetJq()
    {
        jq = -2133393406;
    }

    internal static void SetQl()
    {
        ql = -2133393405;
    }

    internal static void SetMr()
    {
        mr = -2133393404;
    }

    internal static void SetPw()
    {
        pw = -2133393403;
    }

    internal static void SetXp()
    {
        xp = -2133393402;
    }

    internal static void SetKm()
    {
        km = -2133393401;
    }

    internal static void SetNe()
    {
        ne = -2133393400;
    }

    internal static void SetRm()
    {
        rm = -2133393399;
    }

    internal static void SetJc()
    {
        jc = -2133393398;
    }

    internal static void SetOh()
    {
        oh = -2133393397;
    }

    internal static void SetRs()
    {
        rs = -2133393396;
    }

    internal static void SetTk()
    {
        tk = -2133393395;
    }

    internal static void SetYa()
    {
        ya = -2133393394;
    }

    internal static void SetTu()
    {
        tu = -2133393393;
    }

    internal static void SetNv()
    {
        nv = -2133393392;
    }

    /// <summary>
    /// ov counts up by one to aac, from 14090241 to 14090257. ov through ph pair with wt through
    /// nv; for example, nv = -2133393392 + 2147483648 = 14090256 = ph.
    /// </summary>
    internal static void SetOv()
    {
        ov = 14090241;
    }

    internal static void SetYd()
    {
        yd = 14090242;
    }

    internal static void SetXa()
    {
        xa = 14090243;
    }

    internal static void SetKi()
    {
        ki = 14090244;
    }

    internal static void SetXh()
    {
        xh = 14090245;
    }

    internal static void SetKx()
    {
        kx = 14090246;
    }

    internal static void SetRi()
    {
        ri = 14090247;
    }

    internal static void SetAaj()
    {
        aaj = 14090248;
    }

    internal static void SetTt()
    {
        tt = 14090249;
    }

    internal static void SetOf()
    {
        of = 14090250;
    }

    internal static void SetPf()
    {
        pf = 14090251;
    }

    internal static void SetIu()
    {
        iu = 14090252;
    }

    internal static void SetOs()
    {
        os = 14090253;
    }

    internal static void SetSs()
    {
        ss = 14090254;
    }

    internal static void SetXs()
    {
        xs = 14090255;
    }

    internal static void SetPh()
    {
        ph = 14090256;
    }

    internal static void SetAac()
    {
        aac = 14090257;
    }

    /// <summary>
    /// lm through uc hold ten values from -2133327871, one 65536 step above the wt group. The mz
    /// and qx setters after them (14155777 and 14155778) match lm and tb.
    /// </summary>
    internal static void SetLm()
    {
        lm = -2133327871;
    }

    internal static void SetTb()
    {
        tb = -2133327870;
    }

    internal static void SetLq()
    {
        lq = -2133327869;
    }

    internal static void SetOl()
    {
        ol = -2133327868;
    }

    internal static void SetYz()
    {
        yz = -2133327867;
    }

    internal static void SetAal()
    {
        aal = -2133327866;
    }

    internal static void SetJt()
    {
        jt = -2133327865;
    }

    internal static void SetWm()
    {
        wm = -2133327864;
    }

    internal static void SetUj()
    {
        uj = -2133327863;
    }

    internal static void SetUc()
    {
        uc = -2133327862;
    }

    internal static void SetMz()
    {
        mz = 14155777;
    }

    internal static void SetQx()
    {
        qx = 14155778;
    }

    /// <summary>
    /// le through ju hold seven values from -2133458943. Numerically this group falls between the
    /// oq and wt groups, 65536 below wt's start. So the groups are not assigned in ascending order,
    /// and none of these seven has a positive partner.
    /// </summary>
    internal static void SetLe()
    {
        le = -2133458943;
    }

    internal static void SetMk()
    {
        mk = -2133458942;
    }

    internal static void SetJa()
    {
        ja = -2133458941;
    }

    internal static void SetLg()
    {
        lg = -2133458940;
    }

    internal static void SetJw()
    {
        jw = -2133458939;
    }

    internal static void SetRb()
    {
        rb = -2133458938;
    }

    internal static void SetJu()
    {
        ju = -2133458937;
    }

    /// <summary>
    /// mp is a group of one, -2133262335, exactly 65536 above lm's start. Its sign-cleared value,
    /// 14221313, is stored by no setter here.
    /// </summary>
    internal static void SetMp()
    {
        mp = -2133262335;
    }

    /// <summary>
    /// qw through rx hold nineteen values, -2133196799 to -2133196781. Only qw has a positive
    /// partner: abc = 14286849 = -2133196799 + 2147483648.
    /// </summary>
    internal static void SetQw()
    {
        qw = -2133196799;
    }

    internal static void SetAbl()
    {
        abl = -2133196798;
    }

    internal static void SetTy()
    {
        ty = -2133196797;
    }

    internal static void SetOy()
    {
        oy = -2133196796;
    }

    internal static void SetRl()
    {
        rl = -2133196795;
    }

    internal static void SetAaq()
    {
        aaq = -2133196794;
    }

    internal static void SetVa()
    {
        va = -2133196793;
    }

    internal static void SetKh()
    {
        kh = -2133196792;
    }

    internal static void SetMh()
    {
        mh = -2133196791;
    }

    internal static void SetSm()
    {
        sm = -2133196790;
    }

    internal static void SetJr()
    {
        jr = -2133196789;
    }

    internal static void SetTa()
    {
        ta = -2133196788;
    }

    internal static void SetNj()
    {
        nj = -2133196787;
    }

    internal static void SetMd()
    {
        md = -2133196786;
    }

    internal static void SetXv()
    {
        xv = -2133196785;
    }

    internal static void SetRg()
    {
        rg = -2133196784;
    }

    internal static void SetQf()
    {
        qf = -2133196783;
    }

    internal static void SetZo()
    {
        zo = -2133196782;
    }

    internal static void SetRx()
    {
        rx = -2133196781;
    }

    internal static void SetAbc()
    {
        abc = 14286849;
    }

    /// <summary>
    /// xf through kk hold twelve values from -2133131263. Their positive partners, lt through zh,
    /// come later, after the ok group. That positive run continues two values past this group, to
    /// jl and xc.
    /// </summary>
    internal static void SetXf()
    {
        xf = -2133131263;
    }

    internal static void SetQj()
    {
        qj = -2133131262;
    }

    internal static void SetLc()
    {
        lc = -2133131261;
    }

    internal static void SetKf()
    {
        kf = -2133131260;
    }

    internal static void SetUr()
    {
        ur = -2133131259;
    }

    internal static void SetMx()
    {
        mx = -2133131258;
    }

    internal static void SetTw()
    {
        tw = -2133131257;
    }

    internal static void SetUg()
    {
        ug = -2133131256;
    }

    internal static void SetNb()
    {
        nb = -2133131255;
    }

    internal static void SetJm()
    {
        jm = -2133131254;
    }

    internal static void SetTd()
    {
        td = -2133131253;
    }

    internal static void SetKk()
    {
        kk = -2133131252;
    }

    /// <summary>
    /// tl, jf and no start at -2132803583, a jump of 327680 (5 × 65536) above the xf group. The lx
    /// and zd setters below match tl and jf.
    /// </summary>
    internal static void SetTl()
    {
        tl = -2132803583;
    }

    internal static void SetJf()
    {
        jf = -2132803582;
    }

    internal static void SetNo()
    {
        no = -2132803581;
    }

    internal static void SetLx()
    {
        lx = 14680065;
    }

    internal static void SetZd()
    {
        zd = 14680066;
    }

    /// <summary>
    /// sh through rz hold four positives, 14745601 to 14745604, placed before their negative match.
    /// That match, the ok group, has only three values, so rz pairs with none.
    /// </summary>
    internal static void SetSh()
    {
        sh = 14745601;
    }

    internal static void SetYu()
    {
        yu = 14745602;
    }

    internal static void SetSf()
    {
        sf = 14745603;
    }

    internal static void SetRz()
    {
        rz = 14745604;
    }

    /// <summary>
    /// ok, vc and lu hold -2132738047 to -2132738045, the highest negative values assigned in this
    /// file. Clearing their sign bit yields sh, yu and sf.
    /// </summary>
    internal static void SetOk()
    {
        ok = -2132738047;
    }

    internal static void SetVc()
    {
        vc = -2132738046;
    }

    internal static void SetLu()
    {
        lu = -2132738045;
    }

    /// <summary>
    /// lt through xc hold fourteen values, 14352385 to 14352398. lt through zh equal xf through kk
    /// with the sign bit cleared. jl and xc, the last two, correspond to no stored negative value.
    /// </summary>
    internal static void SetLt()
    {
        lt = 14352385;
    }

    internal static void SetNm()
    {
        nm = 14352386;
    }

    internal static void SetJd()
    {
        jd = 14352387;
    }

    internal static void SetPc()
    {
        pc = 14352388;
    }

    internal static void SetLs()
    {
        ls = 14352389;
    }

    internal static void SetWc()
    {
        wc = 14352390;
    }

    internal static void SetZz()
    {
        zz = 14352391;
    }

    internal static void SetKp()
    {
        kp = 14352392;
    }

    internal static void SetWk()
    {
        wk = 14352393;
    }

    internal static void SetWj()
    {
        wj = 14352394;
    }

    internal static void SetQr()
    {
        qr = 14352395;
    }

    internal static void SetZh()
    {
        zh = 14352396;
    }

    internal static void SetJl()
    {
        jl = 14352397;
    }

    internal static void SetXc()
    {
        xc = 14352398;
    }

    /// <summary>
    /// The second run starts here. aqb through aqo repeat wp through xc value for value, in the
    /// same order. For example, akh = qv = 200 and ape = vs = -2134376447, so every first-run field
    /// has an equal partner in this run.
    /// </summary>
    internal static void SetAqb()
    {
        aqb = int.MinValue;
    }

    /// <summary>
    /// apn here and akh in the next setter both get 200, mirroring wb and qv. acl onward climbs by
    /// one per setter.
    /// </summary>
    internal static void SetApn()
    {
        apn = 200;
    }

    internal static void SetAkh()
    {
        akh = 200;
    }

    internal static void SetAcl()
    {
        acl = 201;
    }

    internal static void SetAov()
    {
        aov = 202;
    }

    internal static void SetAfw()
    {
        afw = 203;
    }

    internal static void SetAiz()
    {
        aiz = 204;
    }

    internal static void SetAge()
    {
        age = 205;
    }

    internal static void SetAla()
    {
        ala = 206;
    }

    internal static void SetApq()
    {
        apq = 207;
    }

    internal static void SetAdn()
    {
        adn = 208;
    }

    /// <summary>
    /// alq gets 209 and alv jumps to 212, the same gap as se to sj. No value 210 or 211 appears in
    /// this run either.
    /// </summary>
    internal static void SetAlq()
    {
        alq = 209;
    }

    internal static void SetAlv()
    {
        alv = 212;
    }

    internal static void SetAqj()
    {
        aqj = 213;
    }

    internal static void SetAdb()
    {
        adb = 214;
    }

    internal static void SetAii()
    {
        aii = 215;
    }

    internal static void SetAib()
    {
        aib = 216;
    }

    internal static void SetAhh()
    {
        ahh = 217;
    }

    internal static void SetAob()
    {
        aob = 218;
    }

    internal static void SetAfd()
    {
        afd = 219;
    }

    internal static void SetAoq()
    {
        aoq = 220;
    }

    internal static void SetAhk()
    {
        ahk = 221;
    }

    internal static void SetAcu()
    {
        acu = 222;
    }

    internal static void SetAmt()
    {
        amt = 223;
    }

    internal static void SetAeg()
    {
        aeg = 224;
    }

    /// <summary>
    /// anb and api both get 225, mirroring tq and vw. aew follows with 0.
    /// </summary>
    internal static void SetAnb()
    {
        anb = 225;
    }

    internal static void SetApi()
    {
        api = 225;
    }

    internal static void SetAew()
    {
        aew = 0;
    }

    /// <summary>
    /// ape through acf hold -2134376447 to -2134376435, identical to vs through ir. The ajn through
    /// asx setters that follow are their sign-cleared partners for the first six.
    /// </summary>
    internal static void SetApe()
    {
        ape = -2134376447;
    }

    internal static void SetAej()
    {
        aej = -2134376446;
    }

    internal static void SetAga()
    {
        aga = -2134376445;
    }

    internal static void SetAkf()
    {
        akf = -2134376444;
    }

    internal static void SetAoe()
    {
        aoe = -2134376443;
    }

    internal static void SetAmj()
    {
        amj = -2134376442;
    }

    internal static void SetAds()
    {
        ads = -2134376441;
    }

    internal static void SetAkq()
    {
        akq = -2134376440;
    }

    internal static void SetAcx()
    {
        acx = -2134376439;
    }

    internal static void SetAql()
    {
        aql = -2134376438;
    }

    internal static void SetAnx()
    {
        anx = -2134376437;
    }

    internal static void SetAen()
    {
        aen = -2134376436;
    }

    internal static void SetAcf()
    {
        acf = -2134376435;
    }

    /// <summary>
    /// ajn through asx hold 13107201 to 13107206. Each equals the ape-group value at the same
    /// position plus 2147483648.
    /// </summary>
    internal static void SetAjn()
    {
        ajn = 13107201;
    }

    internal static void SetAig()
    {
        aig = 13107202;
    }

    internal static void SetAlh()
    {
        alh = 13107203;
    }

    internal static void SetAgh()
    {
        agh = 13107204;
    }

    internal static void SetArx()
    {
        arx = 13107205;
    }

    internal static void SetAsx()
    {
        asx = 13107206;
    }

    internal static void SetAim()
    {
        aim = -2134310911;
    }

    internal static void SetAce()
    {
        ace = -2134310910;
    }

    internal static void SetAcw()
    {
        acw = -2134310909;
    }

    internal static void SetAct()
    {
        act = -2134310908;
    }

    internal static void SetAld()
    {
        ald = -2134245375;
    }

    internal static void SetAiq()
    {
        aiq = -2134245374;
    }

    internal static void SetAgj()
    {
        agj = -2134245373;
    }

    internal static void SetAhg()
    {
        ahg = -2134245372;
    }

    internal static void SetAox()
    {
        aox = -2134245371;
    }

    internal static void SetAfu()
    {
        afu = -2134245370;
    }

    internal static void SetAnq()
    {
        anq = -2134245369;
    }

    internal static void SetArf()
    {
        arf = -2134245368;
    }

    internal static void SetAnh()
    {
        anh = -2134245367;
    }

    internal static void SetAby()
    {
        aby = 13238273;
    }

    internal static void SetAek()
    {
        aek = 13238274;
    }

    internal static void SetAgu()
    {
        agu = -2134179839;
    }

    internal static void SetAep()
    {
        aep = -2134179838;
    }

    internal static void SetAho()
    {
        aho = -2134179837;
    }

    internal static void SetArn()
    {
        arn = -2134179836;
    }

    internal static void SetAjk()
    {
        ajk = -2134179835;
    }

    internal static void SetAhm()
    {
        ahm = -2134179834;
    }

    internal static void SetAnm()
    {
        anm = 13303809;
    }

    internal static void SetAgq()
    {
        agq = 13303810;
    }

    /// <summary>
    /// atq through adp hold the same thirteen values as aae through kb. akv (13369345) after them
    /// matches only atq.
    /// </summary>
    internal static void SetAtq()
    {
        atq = -2134114303;
    }

    internal static void SetAei()
    {
        aei = -2134114302;
    }

    internal static void SetAhf()
    {
        ahf = -2134114301;
    }

    internal static void SetApf()
    {
        apf = -2134114300;
    }

    internal static void SetApx()
    {
        apx = -2134114299;
    }

    internal static void SetAok()
    {
        aok = -2134114298;
    }

    internal static void SetAsq()
    {
        asq = -2134114297;
    }

    internal static void SetAgi()
    {
        agi = -2134114296;
    }

    internal static void SetAca()
    {
        aca = -2134114295;
    }

    internal static void SetAkl()
    {
        akl = -2134114294;
    }

    internal static void SetAna()
    {
        ana = -2134114293;
    }

    internal static void SetApc()
    {
        apc = -2134114292;
    }

    internal static void SetAdp()
    {
        adp = -2134114291;
    }

    internal static void SetAkv()
    {
        akv = 13369345;
    }

    /// <summary>
    /// aez through agt hold the twenty values of the ll group, -2134048767 to -2134048748. acj, aoi
    /// and ajs pair with the first three.
    /// </summary>
    internal static void SetAez()
    {
        aez = -2134048767;
    }

    internal static void SetAgw()
    {
        agw = -2134048766;
    }

    internal static void SetAfp()
    {
        afp = -2134048765;
    }

    internal static void SetAnu()
    {
        anu = -2134048764;
    }

    internal static void SetAmy()
    {
        amy = -2134048763;
    }

    internal static void SetAhx()
    {
        ahx = -2134048762;
    }

    internal static void SetAot()
    {
        aot = -2134048761;
    }

    internal static void SetAhs()
    {
        ahs = -2134048760;
    }

    internal static void SetAma()
    {
        ama = -2134048759;
    }

    internal static void SetAfz()
    {
        afz = -2134048758;
    }

    internal static void SetAry()
    {
        ary = -2134048757;
    }

    internal static void SetAja()
    {
        aja = -2134048756;
    }

    internal static void SetAey()
    {
        aey = -2134048755;
    }

    internal static void SetApl()
    {
        apl = -2134048754;
    }

    internal static void SetAee()
    {
        aee = -2134048753;
    }

    internal static void SetAkb()
    {
        akb = -2134048752;
    }

    internal static void SetAlo()
    {
        alo = -2134048751;
    }

    internal static void SetAfj()
    {
        afj = -2134048750;
    }

    internal static void SetAjc()
    {
        ajc = -2134048749;
    }

    internal static void SetAgt()
    {
        agt = -2134048748;
    }

    internal static void SetAcj()
    {
        acj = 13434881;
    }

    internal static void SetAoi()
    {
        aoi = 13434882;
    }

    internal static void SetAjs()
    {
        ajs = 13434883;
    }

    internal static void SetAil()
    {
        ail = -2133983231;
    }

    internal static void SetAfn()
    {
        afn = -2133983230;
    }

    internal static void SetAmk()
    {
        amk = -2133983229;
    }

    internal static void SetAeb()
    {
        aeb = 13500417;
    }

    internal static void SetAtj()
    {
        atj = 13500418;
    }

    internal static void SetAjy()
    {
        ajy = -2133917695;
    }

    internal static void SetAgb()
    {
        agb = -2133917694;
    }

    internal static void SetAcc()
    {
        acc = -2133917693;
    }

    internal static void SetAso()
    {
        aso = -2133852159;
    }

    internal static void SetAhq()
    {
        ahq = -2133852158;
    }

    internal static void SetAou()
    {
        aou = -2133852157;
    }

    internal static void SetAnc()
    {
        anc = -2133786623;
    }

    internal static void SetAue()
    {
        aue = -2133786622;
    }

    internal static void SetAsc()
    {
        asc = -2133786621;
    }

    internal static void SetAlx()
    {
        alx = -2133786620;
    }

    internal static void SetAiw()
    {
        aiw = -2133786619;
    }

    internal static void SetArt()
    {
        art = 13697025;
    }

    internal static void SetAdr()
    {
        adr = 13697026;
    }

    /// <summary>
    /// aid through afb hold sixteen values from -2133590015, matching oq through ln. Like that
    /// group, it has no positive counterpart.
    /// </summary>
    internal static void SetAid()
    {
        aid = -2133590015;
    }

    internal static void SetAmr()
    {
        amr = -2133590014;
    }

    internal static void SetAem()
    {
        aem = -2133590013;
    }

    internal static void SetAlm()
    {
        alm = -2133590012;
    }

    internal static void SetAdm()
    {
        adm = -2133590011;
    }

    internal static void SetArv()
    {
        arv = -2133590010;
    }

    internal static void SetAmb()
    {
        amb = -2133590009;
    }

    internal static void SetAmv()
    {
        amv = -2133590008;
    }

    internal static void SetAjq()
    {
        ajq = -2133590007;
    }

    internal static void SetAqy()
    {
        aqy = -2133590006;
    }

    internal static void SetAsh()
    {
        ash = -2133590005;
    }

    internal static void SetAgc()
    {
        agc = -2133590004;
    }

    internal static void SetAhd()
    {
        ahd = -2133590003;
    }

    internal static void SetApb()
    {
        apb = -2133590002;
    }

    internal static void SetAjp()
    {
        ajp = -2133590001;
    }

    internal static void SetAfb()
    {
        afb = -2133590000;
    }

    internal static void SetAqf()
    {
        aqf = -2133393407;
    }

    internal static void SetAde()
    {
        ade = -2133393406;
    }

    internal static void SetAjx()
    {
        ajx = -2133393405;
    }

    internal static void SetAgf()
    {
        agf = -2133393404;
    }

    internal static void SetAji()
    {
        aji = -2133393403;
    }

    internal static void SetArb()
    {
        arb = -2133393402;
    }

    internal static void SetAea()
    {
        aea = -2133393401;
    }

    internal static void SetAgs()
    {
        ags = -2133393400;
    }

    internal static void SetAky()
    {
        aky = -2133393399;
    }

    internal static void SetAcp()
    {
        acp = -2133393398;
    }

    internal static void SetAhv()
    {
        ahv = -2133393397;
    }

    internal static void SetAle()
    {
        ale = -2133393396;
    }

    internal static void SetAmw()
    {
        amw = -2133393395;
    }

    internal static void SetArm()
    {
        arm = -2133393394;
    }

    internal static void SetAng()
    {
        ang = -2133393393;
    }

    internal static void SetAhj()
    {
        ahj = -2133393392;
    }

    /// <summary>
    /// aih through ato hold seventeen positives, 14090241 to 14090257, matching ov through aac. The
    /// first sixteen pair with aqf through ahj, and ato has no negative partner.
    /// </summary>
    internal static void SetAih()
    {
        aih = 14090241;
    }

    internal static void SetArp()
    {
        arp = 14090242;
    }

    internal static void SetAqm()
    {
        aqm = 14090243;
    }

    internal static void SetAdw()
    {
        adw = 14090244;
    }

    internal static void SetAqt()
    {
        aqt = 14090245;
    }

    internal static void SetAel()
    {
        ael = 14090246;
    }

    internal static void SetAku()
    {
        aku = 14090247;
    }

    internal static void SetAtv()
    {
        atv = 14090248;
    }

    internal static void SetAnf()
    {
        anf = 14090249;
    }

    internal static void SetAht()
    {
        aht = 14090250;
    }

    internal static void SetAir()
    {
        air = 14090251;
    }

    internal static void SetAch()
    {
        ach = 14090252;
    }

    internal static void SetAie()
    {
        aie = 14090253;
    }

    internal static void SetAme()
    {
        ame = 14090254;
    }

    internal static void SetAre()
    {
        are = 14090255;
    }

    internal static void SetAit()
    {
        ait = 14090256;
    }

    internal static void SetAto()
    {
        ato = 14090257;
    }

    internal static void SetAfa()
    {
        afa = -2133327871;
    }

    internal static void SetAmn()
    {
        amn = -2133327870;
    }

    internal static void SetAfe()
    {
        afe = -2133327869;
    }

    internal static void SetAhz()
    {
        ahz = -2133327868;
    }

    internal static void SetAsl()
    {
        asl = -2133327867;
    }

    internal static void SetAtx()
    {
        atx = -2133327866;
    }

    internal static void SetAdh()
    {
        adh = -2133327865;
    }

    internal static void SetApy()
    {
        apy = -2133327864;
    }

    internal static void SetAnv()
    {
        anv = -2133327863;
    }

    internal static void SetAno()
    {
        ano = -2133327862;
    }

    internal static void SetAgn()
    {
        agn = 14155777;
    }

    internal static void SetAkj()
    {
        akj = 14155778;
    }

    /// <summary>
    /// aes through adi hold -2133458943 to -2133458937, the same out-of-order group as le through
    /// ju. It sits numerically between the aid and aqf groups.
    /// </summary>
    internal static void SetAes()
    {
        aes = -2133458943;
    }

    internal static void SetAfy()
    {
        afy = -2133458942;
    }

    internal static void SetAcn()
    {
        acn = -2133458941;
    }

    internal static void SetAeu()
    {
        aeu = -2133458940;
    }

    internal static void SetAdk()
    {
        adk = -2133458939;
    }

    internal static void SetAkn()
    {
        akn = -2133458938;
    }

    internal static void SetAdi()
    {
        adi = -2133458937;
    }

    internal static void SetAgd()
    {
        agd = -2133262335;
    }

    /// <summary>
    /// aki through alj hold the nineteen values of the qw group. auo (14286849) after them matches
    /// aki alone.
    /// </summary>
    internal static void SetAki()
    {
        aki = -2133196799;
    }

    internal static void SetAux()
    {
        aux = -2133196798;
    }

    internal static void SetAnk()
    {
        ank = -2133196797;
    }

    internal static void SetAik()
    {
        aik = -2133196796;
    }

    internal static void SetAkx()
    {
        akx = -2133196795;
    }

    internal static void SetAuc()
    {
        auc = -2133196794;
    }

    internal static void SetAom()
    {
        aom = -2133196793;
    }

    internal static void SetAdv()
    {
        adv = -2133196792;
    }

    internal static void SetAfv()
    {
        afv = -2133196791;
    }

    internal static void SetAly()
    {
        aly = -2133196790;
    }

    internal static void SetAdf()
    {
        adf = -2133196789;
    }

    internal static void SetAmm()
    {
        amm = -2133196788;
    }

    internal static void SetAgx()
    {
        agx = -2133196787;
    }

    internal static void SetAfr()
    {
        afr = -2133196786;
    }

    internal static void SetArh()
    {
        arh = -2133196785;
    }

    internal static void SetAks()
    {
        aks = -2133196784;
    }

    internal static void SetAjr()
    {
        ajr = -2133196783;
    }

    internal static void SetAta()
    {
        ata = -2133196782;
    }

    internal static void SetAlj()
    {
        alj = -2133196781;
    }

    internal static void SetAuo()
    {
        auo = 14286849;
    }

    internal static void SetAqr()
    {
        aqr = -2133131263;
    }

    internal static void SetAjv()
    {
        ajv = -2133131262;
    }

    internal static void SetAeq()
    {
        aeq = -2133131261;
    }

    internal static void SetAdt()
    {
        adt = -2133131260;
    }

    internal static void SetAod()
    {
        aod = -2133131259;
    }

    internal static void SetAgl()
    {
        agl = -2133131258;
    }

    internal static void SetAni()
    {
        ani = -2133131257;
    }

    internal static void SetAns()
    {
        ans = -2133131256;
    }

    internal static void SetAgp()
    {
        agp = -2133131255;
    }

    internal static void SetAcz()
    {
        acz = -2133131254;
    }

    internal static void SetAmp()
    {
        amp = -2133131253;
    }

    internal static void SetAdy()
    {
        ady = -2133131252;
    }

    internal static void SetAmx()
    {
        amx = -2132803583;
    }

    internal static void SetAcs()
    {
        acs = -2132803582;
    }

    internal static void SetAhc()
    {
        ahc = -2132803581;
    }

    internal static void SetAfl()
    {
        afl = 14680065;
    }

    internal static void SetAsp()
    {
        asp = 14680066;
    }

    /// <summary>
    /// alt through all hold 14745601 to 14745604, mirroring sh through rz. Only the first three
    /// pair with ahy, aoo and afi.
    /// </summary>
    internal static void SetAlt()
    {
        alt = 14745601;
    }

    internal static void SetAsg()
    {
        asg = 14745602;
    }

    internal static void SetAlr()
    {
        alr = 14745603;
    }

    internal static void SetAll()
    {
        all = 14745604;
    }

    internal static void SetAhy()
    {
        ahy = -2132738047;
    }

    internal static void SetAoo()
    {
        aoo = -2132738046;
    }

    internal static void SetAfi()
    {
        afi = -2132738045;
    }

    /// <summary>
    /// afh through aqo hold 14352385 to 14352398, mirroring lt through xc. afh through ast pair
    /// with aqr through ady, and acy and aqo pair with none.
    /// </summary>
    internal static void SetAfh()
    {
        afh = 14352385;
    }

    internal static void SetAha()
    {
        aha = 14352386;
    }

    internal static void SetAcq()
    {
        acq = 14352387;
    }

    internal static void SetAio()
    {
        aio = 14352388;
    }

    internal static void SetAfg()
    {
        afg = 14352389;
    }

    internal static void SetApo()
    {
        apo = 14352390;
    }

    internal static void SetAtl()
    {
        atl = 14352391;
    }

    internal static void SetAed()
    {
        aed = 14352392;
    }

    internal static void SetApw()
    {
        apw = 14352393;
    }

    internal static void SetApv()
    {
        apv = 14352394;
    }

    internal static void SetAkd()
    {
        akd = 14352395;
    }

    internal static void SetAst()
    {
        ast = 14352396;
    }

    internal static void SetAcy()
    {
        acy = 14352397;
    }

    internal static void SetAqo()
    {
        aqo = 14352398;
    }

    /// <summary>
    /// The third run starts here. bjl gets int.MinValue like wp and aqb, and each setter that
    /// follows matches its first-run counterpart in value and order.
    /// </summary>
    internal static void SetBjl()
    {
        bjl = int.MinValue;
    }

    /// <summary>
    /// bix here and bds in the next setter both get 200, the same equal pair as wb/qv and apn/akh.
    /// </summary>
    internal static void SetBix()
    {
        bix = 200;
    }

    internal static void SetBds()
    {
        bds = 200;
    }

    internal static void SetAvx()
    {
        avx = 201;
    }

    internal static void SetBif()
    {
        bif = 202;
    }

    internal static void SetAzh()
    {
        azh = 203;
    }

    internal static void SetBck()
    {
        bck = 204;
    }

    internal static void SetAzp()
    {
        azp = 205;
    }

    internal static void SetBel()
    {
        bel = 206;
    }

    internal static void SetBja()
    {
        bja = 207;
    }

    internal static void SetAwy()
    {
        awy = 208;
    }

    /// <summary>
    /// bfb gets 209 and bfg jumps to 212, keeping the same missing 210 and 211 as the other two
    /// runs.
    /// </summary>
    internal static void SetBfb()
    {
        bfb = 209;
    }

    internal static void SetBfg()
    {
        bfg = 212;
    }

    internal static void SetBjt()
    {
        bjt = 213;
    }

    internal static void SetAwn()
    {
        awn = 214;
    }

    internal static void SetBbt()
    {
        bbt = 215;
    }

    internal static void SetBbm()
    {
        bbm = 216;
    }

    internal static void SetBas()
    {
        bas = 217;
    }

    internal static void SetBhl()
    {
        bhl = 218;
    }

    internal static void SetAyo()
    {
        ayo = 219;
    }

    internal static void SetBia()
    {
        bia = 220;
    }

    internal static void SetBav()
    {
        bav = 221;
    }

    internal static void SetAwg()
    {
        awg = 222;
    }

    internal static void SetBge()
    {
        bge = 223;
    }

    internal static void SetAxr()
    {
        axr = 224;
    }

    /// <summary>
    /// bgm and bis both get 225, and ayh follows with 0, so this run repeats both duplicate pairs
    /// and the zero.
    /// </summary>
    internal static void SetBgm()
    {
        bgm = 225;
    }

    internal static void SetBis()
    {
        bis = 225;
    }

    internal static void SetAyh()
    {
        ayh = 0;
    }

    /// <summary>
    /// bio through avr hold -2134376447 to -2134376435, equal to vs through ir and ape through acf.
    /// </summary>
    internal static void SetBio()
    {
        bio = -2134376447;
    }

    internal static void SetAxu()
    {
        axu = -2134376446;
    }

    internal static void SetAzl()
    {
        azl = -2134376445;
    }

    internal static void SetBdq()
    {
        bdq = -2134376444;
    }

    internal static void SetBho()
    {
        bho = -2134376443;
    }

    internal static void SetBfu()
    {
        bfu = -2134376442;
    }

    internal static void SetAxd()
    {
        axd = -2134376441;
    }

    internal static void SetBeb()
    {
        beb = -2134376440;
    }

    internal static void SetAwj()
    {
        awj = -2134376439;
    }

    internal static void SetBjv()
    {
        bjv = -2134376438;
    }

    internal static void SetBhh()
    {
        bhh = -2134376437;
    }

    internal static void SetAxy()
    {
        axy = -2134376436;
    }

    internal static void SetAvr()
    {
        avr = -2134376435;
    }

    /// <summary>
    /// bcy through bmh hold 13107201 to 13107206. These are bio through bfu with the sign bit
    /// cleared, matching qb through zl.
    /// </summary>
    internal static void SetBcy()
    {
        bcy = 13107201;
    }

    internal static void SetBbr()
    {
        bbr = 13107202;
    }

    internal static void SetBes()
    {
        bes = 13107203;
    }

    internal static void SetAzs()
    {
        azs = 13107204;
    }

    internal static void SetBlh()
    {
        blh = 13107205;
    }

    internal static void SetBmh()
    {
        bmh = 13107206;
    }

    /// <summary>
    /// bbx, avq, awi and awf hold -2134310911 to -2134310908, the same four values as pa through
    /// jg.
    /// </summary>
    internal static void SetBbx()
    {
        bbx = -2134310911;
    }

    internal static void SetAvq()
    {
        avq = -2134310910;
    }

    internal static void SetAwi()
    {
        awi = -2134310909;
    }

    internal static void SetAwf()
    {
        awf = -2134310908;
    }

    /// <summary>
    /// beo and bcb hold -2134245375 and -2134245374, equal to rr and pe. bcb is the last setter in
    /// the file, so this run matches the first run only as far as pe.
    /// </summary>
    internal static void SetBeo()
    {
        beo = -2134245375;
    }

    internal static void SetBcb()
    {
        bcb = -2134245374;
    }
}
