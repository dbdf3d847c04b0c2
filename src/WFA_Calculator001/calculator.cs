namespace WFA_Calculator001
{
    class calculator
    {
        //**************************
        //
        //  Variables
        //　　所有する数字は全て整数であり，
        //　　小数はこの整数を10のべき指数で割る方式
        //　　例）1.234 は 1234÷1000
        //  分数も同様，現在小数点の位置はあまり関係なく
        //  整数と分母で内的表現している
        //   例)1.23/9.87≒0.1246884 の場合
        //　　 1.23÷9.87=0.124688449477352059925（21桁）
        //    を有効桁数有理化するには total 7桁目を＋１しない（>=5で＋）
        //     これは 1.23/9.87＝0.1246884 の有理化に等しい
        //    小数点位置より整数部の桁数が長ければ
        //    各々を除算した後，分子，分母各々で
        //    有効桁数桁数有理化する
        //
        //**************************
        //Calculator用Variables
        private long lngCalMain; //メイン面の整数部
        private long lngCalSub;  //サブ面の整数部
        private long lngCalMem;  //メモリの整数部
        private long lngDPMain;  //メイン面の有理化用整数部
        private long lngDPSub;   //サブ面の有理化用整数部
        private long lngDPMem;   //メモリの有理化用整数部
        private bool bolDotFlg;  //小数点Flag
        private bool bolIptFlg;  //キー打鍵状況Flag
        private byte bytErrInfo; //エラー状況
        private byte bytCalMode; //計算方法状況 0=無し,1=+,2=-,3=*,4=/,10=減算終了
        private int intSFNum;   //本件では有効桁数
        //**************************
        //
        //  Constructor
        //
        //**************************
        public calculator(int sfn)
        {
            intSFNum = sfn;   //有効桁数
            lngCalMem = 0;
            // The scale for every register starts at 1, meaning no decimals. A scale of 0 would
            // make the division and the display loops invalid.
            lngDPMem = 1;
            InitializeProc(); //Calculator用 初期化
        }
        //**************************
        //
        //  Properties
        //
        //**************************
        public long CalMain { get { return lngCalMain; } set { lngCalMain = value; } }
        public long CalSub { get { return lngCalSub; } set { lngCalSub = value; } }
        public long CalMem { get { return lngCalMem; } set { lngCalMem = value; } }

        //**************************
        //
        //  method process
        //
        //**************************
        //初期化
        //  全てクリア
        private void InitializeProc()
        {
            lngCalMain = 0;
            lngDPMain = 1;
            bytCalMode = 0;
            bytErrInfo = 0;
            InputClear();
        }
        //入力クリア
        //　入力系フラグ等のクリア
        private void InputClear()
        {
            lngCalSub = 0;
            lngDPSub = 1;
            bolIptFlg = false;
            bolDotFlg = false;
        }

        // Calculator Process
        //　計算表示Data
        //　　メイン面
        public string GetDispDataMain()
        {
            if (bytErrInfo != 0)
            {
                return "ERROR";
            }
            string strDisp;
            long lngInt;
            long lngDP;
            if (bolIptFlg)
            {
                lngInt = lngCalSub;
                lngDP = lngDPSub;
            }
            else
            {
                lngInt = lngCalMain;
                lngDP = lngDPMain;
            }
            strDisp = lngInt.ToString();
            // The scale is a power of ten, and its digit count minus one is the number of
            // decimals. A scale of 1000 gives 3, so 1234 shows as "1.234".
            if (bolDotFlg || lngDP > 1)
            {
                int intDP = 0;
                while (true)
                {
                    lngDP /= 10;
                    if (lngDP == 0)
                    {
                        break;
                    }
                    intDP++;
                }
                int intAdj = 0;
                // For a negative value, the '-' takes one character. intAdj shifts the insertion
                // points so zeros go after the sign, giving "-0.05" and not "0-.05".
                if (lngInt < 0 && intDP >= strDisp.Length - 1)
                {
                    intAdj = 1;
                }
                if (intDP < strDisp.Length - intAdj )
                {
                    strDisp = strDisp.Insert(strDisp.Length - intDP + intAdj, ".");
                }
                else
                {
                    // Leading zeros are padded until exactly one digit stands before the point.
                    // For example, 5 with scale 100 becomes "005", and then "0.05".
                    for (int i = intDP-(strDisp.Length - 1) + intAdj; i > 0; i--)
                    {
                        strDisp = strDisp.Insert(intAdj, "0");
                    }
                    strDisp = strDisp.Insert(1 + intAdj, ".");
                }
            }
            return strDisp;
        }
        //　　計算表示Data
        //　　メモリー面
        public string GetDispDataMemory()
        {
            string strDisp = lngCalMem.ToString();
            long lngDP = lngDPMem;
            if (lngDP > 1)
            {
                int intDP = 0;
                while (true)
                {
                    lngDP /= 10;
                    if (lngDP == 0)
                    {
                        break;
                    }
                    intDP++;
                }
                // メイン面と同様，負数は '-' の後に 0 を補う
                int intAdj = (lngCalMem < 0 && intDP >= strDisp.Length - 1) ? 1 : 0;
                if (intDP < strDisp.Length - intAdj)
                {
                    strDisp = strDisp.Insert(strDisp.Length - intDP, ".");
                }
                else
                {
                    for (int i = intDP-(strDisp.Length - 1) + intAdj; i > 0; i--)
                    {
                        strDisp = strDisp.Insert(intAdj, "0");
                    }
                    strDisp = strDisp.Insert(1 + intAdj, ".");
                }
            }
            return strDisp;
        }
        //  計算モードDisplay
        //
        public string GetDispDataInfo()
        {
            string strDisp = "";
            switch (bytCalMode)
            {
                case 1:
                    strDisp = "＋";
                    break;
                case 2:
                    strDisp = "－";
                    break;
                case 3:
                    strDisp = "×";
                    break;
                case 4:
                    strDisp = "÷";
                    break;
            }
            return strDisp;
        }
        // Calculator Process
        //  全クリアキー
        public void CalPushAC()
        {
            InitializeProc();
        }
        //  クリアキー
        public void CalPushC()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            InputClear();
        }

        //  Ｍ取得
        public void CalPushMget()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            if (bolIptFlg)
            {
                lngCalMem = lngCalSub;
                lngDPMem  = lngDPSub;
            }
            else
            {
                lngCalMem = lngCalMain;
                lngDPMem  = lngDPMain;
            }
            // When the stored value is zero, its scale is reset to 1 so the memory shows "0" and
            // not "0.00".
            if (lngCalMem == 0)
            {
                lngDPMem = 1; //lngDPMemを反映
            }
        }
        //  Ｍ設定
        public void CalPushMset()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            if (bolIptFlg)
            {
                return;
            }
            if (bytCalMode == 10)
            {
                InitializeProc();
            }
            lngCalSub = lngCalMem;
            lngDPSub = lngDPMem;
            bolDotFlg = (lngDPSub > 1); //小数なら続く数字は小数部へ
            bolIptFlg = true;
        }
        //  Ｍクリア
        public void CalPushMclear()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            lngCalMem = 0;
            lngDPMem = 1;
        }
        //  ＋／－
        public void CalPushSign()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            if(bolIptFlg)
            {
                // Changing the sign does not change the digit count, so no limit check is needed.
                // It does not touch the other register or the scale.
                lngCalSub *= -1; //桁数少なくなるから 計算桁数判定無し
            }
            else
            {
                lngCalMain *= -1; //桁数少なくなるから 計算桁数判定無し
            }
        }

        // テンキーpush
        public void CalPushTenkey(byte num)
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            if (bytCalMode == 10)
            {
                InitializeProc();
            }
            // Leading zeros before any decimal point add no digits, but a 0 still counts as an
            // entry, so 5 × 0 = gives 0.
            if (num == 0 && lngCalSub == 0 && !bolDotFlg)
            {
                bolIptFlg = true;
                return;
            }
            // Entry is refused once the integer digits, or the scale digits, reach the significant
            // digit limit. This keeps the typed number within intSFNum.
            if (DisplayDigitProc(lngCalSub, lngDPSub) >= intSFNum)
            {
                return;
            }
            // A negative entry takes the digit with its sign, so 5 +/- 3 gives -53.
            lngCalSub = lngCalSub * 10 + ((lngCalSub < 0) ? -num : num);
            if (bolDotFlg)
            {
                // Each digit typed after the point multiplies the scale by ten, so digits and
                // scale stay matched.
                lngDPSub *= 10;
            }
            bolIptFlg = true;
        }

        // Dotpush
        public void CalPushDot()
        {
            // Like the other keys, the error state is checked first, so only AC clears an ERROR.
            if (bytErrInfo != 0)
                        {
                            return;
                        }
            if (bytCalMode == 10)
            {
                InitializeProc();
            }
            if (DisplayDigitProc(lngCalSub, lngDPSub) >= intSFNum)
            {
                return;
            }
            bolDotFlg = true;
            bolIptFlg = true;
        }

        // Add(+)push
        public void CalPushAdd()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            CalProc(bytCalMode);
            bytCalMode = 1;
            InputClear();
        }
        // Sub(-)push
        public void CalPushSub()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            CalProc(bytCalMode);
            bytCalMode = 2;
            InputClear();
        }
        // Mul(*)push
        public void CalPushMul()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            CalProc(bytCalMode);
            bytCalMode = 3;
            InputClear();
        }
        // Div(/)push
        public void CalPushDiv()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            CalProc(bytCalMode);
            bytCalMode = 4;
            InputClear();
        }
        // Calculate(=)push
        public void CalPushEq()
        {
            if (bytErrInfo != 0)
            {
                return;
            }
            CalProc(bytCalMode);
            // Mode 10 marks a finished result. The next digit, dot or memory recall starts a fresh
            // calculation through InitializeProc. An operator key instead keeps chaining from the
            // result.
            bytCalMode = 10; //連続＝用　通常は InputClear();
            InputClear();
        }

        //
        //計算処理本体
        //
        public void CalProc(byte type)
        {
            // With no pending operator, the entry is simply moved to the main register. This
            // happens on the first operator key and also on repeated equals, when the mode is 10.
            if (type == 0)
            {
                lngCalMain = lngCalSub;
                lngDPMain = lngDPSub;
                InputClear();
                return;
            }
            // If an operator is pressed with no new entry, the pending operation is skipped.
            // Pressing two operators in a row therefore only changes the operator.
            if (bolIptFlg == false)
            {
                return;
            }
            int intInt,intDP;
            long lngMain,lngSub,lngCalAppDig;
            // The switch reads the field bytCalMode, not the type argument. The callers always
            // pass the field, so the two agree.
            switch (bytCalMode)
            {
                case 1: // Add(+)
                    // Adding a/da and b/db gives (a*db + b*da)/(da*db). Since both scales are
                    // powers of ten, the new scale is too. Multiplying large operands can overflow
                    // a long without any check.
                    lngCalMain = lngCalMain * lngDPSub + lngCalSub * lngDPMain;
                    lngDPMain *= lngDPSub; //有理化反映
                    break;
                case 2: // Sub(-)
                    lngCalMain = lngCalMain * lngDPSub - lngCalSub * lngDPMain;
                    lngDPMain *= lngDPSub; //有理化反映
                    break;
                case 3: // Mul(*)
                    lngCalMain *= lngCalSub;
                    lngDPMain *= lngDPSub; //有理化反映
                    break;
                case 4: // Div(/)
                    // Both operands are brought to a common scale before dividing. (a/da)/(b/db) =
                    // (a*db)/(b*da), so the divisor's scale cancels and the quotient starts with
                    // scale 1.
                    lngMain = lngCalMain * lngDPSub;
                    lngSub = lngCalSub * lngDPMain;
                    if (lngSub == 0)
                    {
                        bytErrInfo = 1;
                        InputClear();
                        return;
                    }
                    lngDPMain = 1; //有理化フラグ不要
                    lngDPSub = 1;
                    lngCalMain = lngCalAppDig = lngMain / lngSub;
                    intInt = 0;
                    // intInt counts the digits of the integer quotient, a zero quotient counting as
                    // 1 like its shown "0". The loop below then adds decimals up to one digit past
                    // intSFNum, and the rounding takes that digit, so 20 ÷ 3 gives 6.6666667.
                    while (true)
                    {
                        intInt++;
                        lngCalAppDig /= 10;
                        if (lngCalAppDig == 0) break;
                    }
                    //余りをとって 有効桁数＋１桁（四捨五入用）まで整数部に付加しながら除算
                    for (; intInt <= intSFNum;)
                    {
                        lngMain %= lngSub;//余り算出
                        if (lngMain == 0) break;
                        lngMain *= 10;//Digit を＋１する
                        lngCalMain = lngCalMain * 10 + lngMain / lngSub;
                        lngDPMain *= 10;
                        intInt++;
                    }
                    break;
            }
            // Trailing zeros are stripped while the scale is above 1. For example, 1500/1000
            // becomes 15/10 and 30/10 becomes 3. A one-digit value is left alone.
            while ((lngCalMain / 10 != 0) && (lngCalMain % 10 == 0) && (lngDPMain > 1))
            {
                lngCalMain /= 10;
                lngDPMain /= 10;
            }
            //桁溢れの場合 ＥＲＲＯＲ表示
            intInt   = DigitNum(lngCalMain);
            intDP = DigitNum(lngDPMain);
            // Integer digits minus scale digits gives the number of places before the point, plus
            // one. Reaching intSFNum or more counts as overflow. The result is still rounded and
            // stored, but every later key is ignored until AC.
            if (intInt - intDP >= intSFNum)
            {
                bytErrInfo = 1;
            }
            //四捨五入処理
            intInt = DisplayDigitProc(lngCalMain, lngDPMain);
            lngMain = lngCalMain;
            lngSub = lngDPMain;
            // Rounding drops one trailing digit per pass until at most intSFNum significant digits
            // remain. The scale only shrinks while it is still 10 or more. Once it reaches 1,
            // digits are cut from the integer part itself, so the value loses magnitude. The
            // overflow check above sets ERROR in that case.
            for (; intInt > intSFNum;)
            {
                if (lngSub >= 10)
                {
                    // The 5 is added only on the pass that removes the last excess digit, so it
                    // rounds at the first dropped digit. With 8 digits and intSFNum 7,
                    // 12345675/10^7 becomes (12345675+5)/10 = 1234568 over 10^6. A negative value
                    // takes -5, so it rounds away from zero like its positive.
                    if (intInt - 1 <= intSFNum)
                    {
                        lngMain += (lngMain < 0) ? -5 : 5;
                    }
                    lngSub /= 10;
                }
                lngMain /= 10;
                intInt--;
            }
            // A result that rounds to zero gets scale 1, so the display shows "0" and not "0.000".
            if ((lngMain == 0) && (lngSub > 1))
            {
                lngSub = 1;
            }
            lngCalMain = lngMain;
            lngDPMain  = lngSub;
            InputClear();
        }

        //
        //   共通処理
        //   桁数を返す
        //
        //  数字桁数確認
        //
        private int DigitNum(long num)
        {
            int intLen=0;
            do
            {
                intLen++;
                num /= 10;
            } while (num != 0);
            return intLen;
        }
        //
        //  有効桁数確認
        //
        private int DisplayDigitProc(long integer, long scale)
        {
            int intInt = DigitNum(integer);
            int intDot = DigitNum(scale);
            if (intInt < intDot)
            {
                intInt = intDot;
            }
            return intInt;
        }
    }
}
