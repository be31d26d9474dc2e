/*
 * Data container derived from VMBase for a payment flow. It carries payment, refund, invoice, cart
 * and payment-log records alongside flags and identifiers taken from the request. The bool flags
 * default to false, numeric identifiers to 0, and cashrcthp, taxdatereq and payParams to null. It
 * holds no logic, so the code that fills it decides which members apply.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace GARVEDOR.Model
{
    public class VMPay : VMBase
    {
        public int cmno { get; set; }
        public int isgroup { get; set; }
        public int ptype { get; set; }
        public int isdvr { get; set; }
        /// <summary>
        /// A single string; this class does not parse it into items.
        /// </summary>
        public string items { get; set; }
        public Pay Pay { get; set; }
        public PayRfd PayRfd { get; set; }
        public PayItem PayItem { get; set; }
        /// <summary>
        /// Paies holds Pay records, and PayItems and PayRfds hold the item and refund types.
        /// </summary>
        public IList<Pay> Paies { get; set; }

        public IList<PayItem> PayItems { get; set; }
        public IList<PayRfd> PayRfds { get; set; }

        public IList<PayItemResult> PayItemResults { get; set; }

        #region 세금계산서
        public PayDVR PayDVR { get; set; }
        #endregion

        #region 결제창
        public string pginfo { get; set; }

        public string pginfomobile { get; set; }

        /// <summary>
        /// signkey, pginfo and pginfomobile are plain strings held alongside the other members;
        /// nothing here builds or checks them.
        /// </summary>
        public string signkey { get; set; }

        #endregion

        #region 사용자정보
        public Users User { get; set; }
        #endregion
        public bool IsMobilePay { get; set; } = false;

        public Lect Lect { get; set; }

        /// <summary>
        /// Three independent flags; this class does not prevent more than one from being true.
        /// </summary>
        public bool ispaycert { get; set; } = false;
        public bool ispaycart { get; set; } = false;

        public bool ispayexam { get; set; } = false;

        public long payno { get; set; } = 0;

        public int absptype { get; set; } = 0;

        public long rfdno { get; set; } = 0;

        public int deliveramt { get; set; } = 0;

        public int exno { get; set; } = 0;

        public IList<PayCart> PayCarts { get; set; }


        public int isexamready { get; set; } = 0;



        /// <summary>
        /// Has no initializer, so it starts at 0 by language default.
        /// </summary>
        public int userno { get; set; }

        public long pplno { get; set; } = 0;

        public long cmino { get; set; } = 0;
        public long cmisno { get; set; } = 0;

        public PPLog PPLog { get; set; }
        public int iscashrct { get; set; } = 0;
        /// <summary>
        /// Starts null, unlike iscashrct, which starts at 0.
        /// </summary>
        public string cashrcthp { get; set; } = null;

        public int isbill { get; set; } = 0;//2020.07.8 빌링을 통한 결제요청 카카오톡으로 전송

        /// <summary>
        /// A Hashtable holds untyped keys and values, so readers must cast each entry they take
        /// out.
        /// </summary>
        public Hashtable payParams { get; set; } = null;//2020.09.25 결제 이름, 전화, 이메일 전달용 테이블

        #region 공동창의 세금계산서 추가
        public CM CM { get; set; }

        public int isreceipt { get; set; } = 0;//공동창의 요청함
        /// <summary>
        /// Nullable, so a missing request date stays null instead of a default DateTime.
        /// </summary>
        public DateTime? taxdatereq { get; set; } = null;

        /// <summary>
        /// A single selection of the same type VMCourse uses for SelectCMInningscd.
        /// </summary>
        public CMinningscd SelectCMInningscd { get; set; }
        #endregion
    }
}
