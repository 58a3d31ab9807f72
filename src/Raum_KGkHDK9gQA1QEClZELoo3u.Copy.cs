/*
 * Builds a new instance of the class as a field-by-field duplicate of an existing one. The
 * constructor passes the source to the VLObject base constructor, then assigns each listed field
 * of the new object from the matching field of the source. Nothing here runs logic beyond these
 * assignments, so the new instance starts with exactly the values the source held when the call
 * was made. For reference-typed fields, the assignment leaves both instances pointing at the same
 * object; this constructor clones nothing itself.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Core;
namespace _Main_.Main
{
    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, System.IDisposable
    {
        /// <summary>
        /// Takes the instance to duplicate. The base(other) call runs before the body, so any state
        /// the VLObject base takes from the source is in place before the field assignments below
        /// read from it. The argument is not checked for null here: unless the base constructor
        /// throws first, the first read of a field of other throws NullReferenceException.
        /// </summary>
        public Raum_KGkHDK9gQA1QEClZELoo3u(Raum_KGkHDK9gQA1QEClZELoo3u other) : 
                base(other)
        {
            // The assignments are independent of one another, so their order has no meaning. A
            // field that has no line in this list keeps its default or initializer value in every
            // copy, because nothing else in this constructor sets it.
            this.__slot_C1exRDkeMioOtjASnuDDil = other.__slot_C1exRDkeMioOtjASnuDDil;
            this.__slot_FBMTCpEVYexPhS7BKxX5ir = other.__slot_FBMTCpEVYexPhS7BKxX5ir;
            this.__slot_Qg6oKMKZWRAPW7XlJJzk2S = other.__slot_Qg6oKMKZWRAPW7XlJJzk2S;
            this.__slot_AyOFM2jefDZPwTMlhuCOoe = other.__slot_AyOFM2jefDZPwTMlhuCOoe;
            this.__slot_EkmHRZ8lPkjNodVwo3HSTU = other.__slot_EkmHRZ8lPkjNodVwo3HSTU;
            this.__slot_Ed6z5xRm0ctMjCeAv7jYEY = other.__slot_Ed6z5xRm0ctMjCeAv7jYEY;
            this.__slot_OdJFshGHsdKNHyqtW0ouwP = other.__slot_OdJFshGHsdKNHyqtW0ouwP;
            // The __p_ fields make up most of this list. Each one is taken over unchanged, with no
            // validation, conversion or recomputation on the way.
            this.__p_Q3xOkHW3YZZLUWL0z8wTNJ = other.__p_Q3xOkHW3YZZLUWL0z8wTNJ;
            this.__p_SPBg4GlwZLoOyQpAB10pyI = other.__p_SPBg4GlwZLoOyQpAB10pyI;
            this.__p_MhuEVQ0mRwWOpBAuBtF5Jf = other.__p_MhuEVQ0mRwWOpBAuBtF5Jf;
            this.__p_Q5LCdRKdRl4OMNhzDEXG4C = other.__p_Q5LCdRKdRl4OMNhzDEXG4C;
            this.__p_Utse3hmVoiVNBNLwMVoTvH = other.__p_Utse3hmVoiVNBNLwMVoTvH;
            this.__p_Oqh4VzEAyzLQXV3a5TvPIO = other.__p_Oqh4VzEAyzLQXV3a5TvPIO;
            this.__p_P1V6kAKosyYO2qQbzKI4Nz = other.__p_P1V6kAKosyYO2qQbzKI4Nz;
            this.__p_ROpJdqieHe2M3fSgmpoZeo = other.__p_ROpJdqieHe2M3fSgmpoZeo;
            this.__p_UlhXk7g6hWYPCuE4gMKA1d = other.__p_UlhXk7g6hWYPCuE4gMKA1d;
            this.__p_StSLrT7YgcqPoKTeyTH3oe = other.__p_StSLrT7YgcqPoKTeyTH3oe;
            // Cache fields are copied along with the rest rather than reset. A copy therefore
            // starts with the source's cached content and, if the field is reference-typed, shares
            // that cached object with the source.
            this.__cache_DNhxK5xqUqyOMLvVthSyEk = other.__cache_DNhxK5xqUqyOMLvVthSyEk;
            this.__p_FAuOcKLIFxtQF4UJRzwWAu = other.__p_FAuOcKLIFxtQF4UJRzwWAu;
            this.__p_F3sHpVu99FCQMYLlVy8fvI = other.__p_F3sHpVu99FCQMYLlVy8fvI;
            this.__p_OBqzuk58aC6OXfJHxGfbRH = other.__p_OBqzuk58aC6OXfJHxGfbRH;
            this.__p_JGQ4btOVKkTLlgx92wwYQE = other.__p_JGQ4btOVKkTLlgx92wwYQE;
            this.__p_CGLiME1arTBP7W5c9g00vx = other.__p_CGLiME1arTBP7W5c9g00vx;
            this.__p_GotQgYD2GbqQRa91QBFVZh = other.__p_GotQgYD2GbqQRa91QBFVZh;
            this.__p_DqSX5VtMQKHLQSik9DxZ1S = other.__p_DqSX5VtMQKHLQSik9DxZ1S;
            this.__p_Frf0jXtIgaTLPVM5dVPqsm = other.__p_Frf0jXtIgaTLPVM5dVPqsm;
            // This is a second cache field, placed among the __p_ fields. It follows the same rule
            // as the one above: it is assigned directly from the source and is not rebuilt.
            this.__cache_AKrR9vlFfHPMn3bCn1rlCX = other.__cache_AKrR9vlFfHPMn3bCn1rlCX;
            this.__p_Os6QP5AlzpQOsLRMoSIncF = other.__p_Os6QP5AlzpQOsLRMoSIncF;
            this.__p_GPsaJZo64fXPQ9ba13Jgmg = other.__p_GPsaJZo64fXPQ9ba13Jgmg;
            this.__p_B1LjnVpFSIOO2RdGVfLrtK = other.__p_B1LjnVpFSIOO2RdGVfLrtK;
            this.__p_MSrVOpXEQ5FPasjmw6ewGP = other.__p_MSrVOpXEQ5FPasjmw6ewGP;
            this.__p_BAERsAFEl10MHWrTl3uS1B = other.__p_BAERsAFEl10MHWrTl3uS1B;
            this.__p_JILFHfaP4L6M8TRXJPH6oM = other.__p_JILFHfaP4L6M8TRXJPH6oM;
            this.__p_T6bNCHpEQGCNynRnfjbnX1 = other.__p_T6bNCHpEQGCNynRnfjbnX1;
            this.__p_KORb6SrdmJBLPXOfRd9tmy = other.__p_KORb6SrdmJBLPXOfRd9tmy;
            this.__p_TLw2zVLI9DDNyFw2q9EfuO = other.__p_TLw2zVLI9DDNyFw2q9EfuO;
            this.__p_HpqkOmsOckIML726lcSP7e = other.__p_HpqkOmsOckIML726lcSP7e;
            this.__p_V7wjdZ1zxl3MpiSb7xjePr = other.__p_V7wjdZ1zxl3MpiSb7xjePr;
            this.__p_Bs16oWzEEDpPUphLtcooTu = other.__p_Bs16oWzEEDpPUphLtcooTu;
            this.__p_OuixOD1fQAWPg5yuCqcpmI = other.__p_OuixOD1fQAWPg5yuCqcpmI;
            this.__p_HYV8FInGMngNGuWBDSlDs3 = other.__p_HYV8FInGMngNGuWBDSlDs3;
            this.__p_DEM10IcjVb6PwmI6z00ADf = other.__p_DEM10IcjVb6PwmI6z00ADf;
            this.__p_GgHwdCPjtf6LEPpCFw9RmQ = other.__p_GgHwdCPjtf6LEPpCFw9RmQ;
            this.__p_Ub9F9PVmOIYOQfkN8AF7xC = other.__p_Ub9F9PVmOIYOQfkN8AF7xC;
            this.__p_DnL7Ri24tGHMTttmqDS4qR = other.__p_DnL7Ri24tGHMTttmqDS4qR;
            this.__p_EO3y2wCo2MiPH3GuPKnBQ4 = other.__p_EO3y2wCo2MiPH3GuPKnBQ4;
            this.__p_Mio4mYBDoJILQZu53CZezh = other.__p_Mio4mYBDoJILQZu53CZezh;
            this.__p_D2ExQghBUGAQQwGLSaHYhd = other.__p_D2ExQghBUGAQQwGLSaHYhd;
            this.__p_E9DmHnFCdC6P5I98Jwcw3L = other.__p_E9DmHnFCdC6P5I98Jwcw3L;
            this.__p_OTU4N9ZdA1mP3K1Raa9lIj = other.__p_OTU4N9ZdA1mP3K1Raa9lIj;
            this.__p_RU3fTTSGIaEQLReooWc9vA = other.__p_RU3fTTSGIaEQLReooWc9vA;
            this.__p_RiTRQBuXg6tQRHQF7Ngpu5 = other.__p_RiTRQBuXg6tQRHQF7Ngpu5;
            this.__p_QFaQ7QKl2mBMmdjbYQsoF0 = other.__p_QFaQ7QKl2mBMmdjbYQsoF0;
            this.__p_Uf3ZyC6ARGqOdMKh7riCHy = other.__p_Uf3ZyC6ARGqOdMKh7riCHy;
            this.__p_PTSvwdhLRF9PXt0T7KFQBN = other.__p_PTSvwdhLRF9PXt0T7KFQBN;
            this.__p_PfudRBUKy5bMac1ti0LAyl = other.__p_PfudRBUKy5bMac1ti0LAyl;
            this.__p_G0XLm2LNhd1OrIx2O3COGh = other.__p_G0XLm2LNhd1OrIx2O3COGh;
            this.__p_IHJ4UohYtiLPY7HwXE9DuS = other.__p_IHJ4UohYtiLPY7HwXE9DuS;
            this.__p_UeYrQpi5dpnLyWMV7H5Kii = other.__p_UeYrQpi5dpnLyWMV7H5Kii;
            this.__p_Mytfa3ptL01PJi4mnh4r54 = other.__p_Mytfa3ptL01PJi4mnh4r54;
            this.__p_LOWsOHfk5pJPlKvVPGR04A = other.__p_LOWsOHfk5pJPlKvVPGR04A;
            this.__p_AXxDP93j37jNtHmIkKTCOx = other.__p_AXxDP93j37jNtHmIkKTCOx;
            this.__p_T4XuFQmiXBfNmvWFerDXfj = other.__p_T4XuFQmiXBfNmvWFerDXfj;
            this.__p_JYcbsGorqXkOQm70oiZJ3w = other.__p_JYcbsGorqXkOQm70oiZJ3w;
            this.__p_QspTlK49EAdQOtHkJEbEhi = other.__p_QspTlK49EAdQOtHkJEbEhi;
            this.__p_JQNWlfuAgnQLx9re7ls3GH = other.__p_JQNWlfuAgnQLx9re7ls3GH;
            this.__p_Qb91dmeMcidLcbOADTy5PO = other.__p_Qb91dmeMcidLcbOADTy5PO;
            this.__p_HSiA3KHfW9wOIRcsM4zTB2 = other.__p_HSiA3KHfW9wOIRcsM4zTB2;
            this.__p_FlDaRhH3qslP22WfS3HVBW = other.__p_FlDaRhH3qslP22WfS3HVBW;
            this.__p_JDlge9O0NxbPqFd48vH6aX = other.__p_JDlge9O0NxbPqFd48vH6aX;
            this.__p_TZ2hsLqnmhnNXsh2TeNjOK = other.__p_TZ2hsLqnmhnNXsh2TeNjOK;
            this.__p_QNRboeidt8aP4Zm3yEquqn = other.__p_QNRboeidt8aP4Zm3yEquqn;
            // This is the third cache field. Like the others, it is taken over rather than
            // recomputed, so results that the source had already stored remain visible through the
            // copy.
            this.__cache_HaWaNrkgPQOMWBokKP4GZs = other.__cache_HaWaNrkgPQOMWBokKP4GZs;
            this.__p_Ej5TlFowV5IOmhDUbRxjOV = other.__p_Ej5TlFowV5IOmhDUbRxjOV;
            this.__p_FMzLyD2zBxDMcDeGiDodf7 = other.__p_FMzLyD2zBxDMcDeGiDodf7;
            this.__p_TjgldKXeCRnPKCgDOVAuxH = other.__p_TjgldKXeCRnPKCgDOVAuxH;
            this.__p_RX19LyQqiMjOmRCAhxwHlx = other.__p_RX19LyQqiMjOmRCAhxwHlx;
            this.__p_S1dIkBctAATMy7uuRouVAO = other.__p_S1dIkBctAATMy7uuRouVAO;
            this.__p_QdMqIcQrDQyLwXgj2XNchM = other.__p_QdMqIcQrDQyLwXgj2XNchM;
            this.__p_RM3EifH3iBqPbLprE46eJo = other.__p_RM3EifH3iBqPbLprE46eJo;
            this.__p_JXoZ4Dn9SV6LLHnTfZXcpz = other.__p_JXoZ4Dn9SV6LLHnTfZXcpz;
            this.__p_BmxG5DJbttQLF1I4cfvBKh = other.__p_BmxG5DJbttQLF1I4cfvBKh;
            this.__p_LJHHgXXugRCM9UrV0qphV8 = other.__p_LJHHgXXugRCM9UrV0qphV8;
            this.__p_CfNk814ETyfLsgPERx51zE = other.__p_CfNk814ETyfLsgPERx51zE;
            // The pin group field comes right after the __p_ field whose suffix it shares. Both
            // are read from the same source during the same call, so the copy holds the pair
            // exactly as the source held it.
            this.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE = other.__pin_group_Child_In_CfNk814ETyfLsgPERx51zE;
            // This is the last assignment, and after it the constructor returns with no further
            // setup. Any state that the source built up only appears in the copy if it was held in
            // one of the fields listed above.
            this.__p_QeFDdgPJniCMt4ccd0FGSN = other.__p_QeFDdgPJniCMt4ccd0FGSN;
        }
    }
}
