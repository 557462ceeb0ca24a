/*
 * Validates text typed into input controls by rejecting forbidden characters, and asks Yes/No
 * questions through message boxes. Each of the three checkers returns true when the text passes
 * and false at the first forbidden character it finds. Before returning false, it usually copies
 * its message switch and omit arguments into a private struct and passes it by ref to a private
 * helper, which shows a MessageBox only when intMsgSW is 0. The general and password checkers
 * search the whole string, while the numeric checker compares the whole string against character
 * bounds and suits a single typed character.
 */
using WelraLio;
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Reflection; // リフレクションを使用時に必要
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace WelraLio
{
    //##############################################################################
    //##############################################################################
    //—＝≡サブプログラム≡＝－

    //==============================================================================
    //クラス名：TLInput
    //------------------------------------------------------------------------------
    //機能：   入力コントロール確認関数群
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：   TLInput　でのアンダーバー連続使用無しの確認済み
    //==============================================================================
    class TLInput
    {
        //''---------====≡◇---------======--------======--------======--------======--------======--------======--------

        //''---------====≡◇---------======--------======--------======--------======--------======--------======--------

        //==============================================================================
        //関数名：入力禁止文字確認Type_001
        //------------------------------------------------------------------------------
        //機能：一般入力用：「"」「|」「,」「'」が入っていないかを確認。「#」は許可。
        //------------------------------------------------------------------------------
        //戻り値： 文字があるとFalse
        //------------------------------------------------------------------------------
        //備考：他プログラムにコピーして使用可能
        /// <summary>
        /// "」「|」「,」「'」が入っていないかを確認。「#」は許可。
        /// </summary>
        /// <param name="strTString"></param>
        /// <param name="intMsgSW"></param>
        /// <param name="strOmit1"></param>
        /// <param name="strOmit2"></param>
        /// <param name="strOmit3"></param>
        /// <returns></returns>
        public static bool 入力禁止文字確認Type_001
            (
            string strTString,   //対象文字列
            int intMsgSW = 0,  //メッセージ表示　0:表示ON　１：表示OFF
            string strOmit1 = "",
            string strOmit2 = "",
            string strOmit3 = ""
            )
        {
            // Every field of the struct must be assigned before it can be passed by ref to the
            // message helper, so the four assignments below are required. Adding a field to the
            // struct means assigning it here too.
            struct_入力禁止文字確認Type_001 struct名;  //構造体 - 構造体に名前付け(１か所で定義）
            struct名.intMsgSW = intMsgSW;  //外部から入力
            struct名.strOmit1 = strOmit1;  //除外文字列
            struct名.strOmit2 = strOmit2;  //除外文字列
            struct名.strOmit3 = strOmit3;  //除外文字列


            // This starts true, so a string with no forbidden character, including an empty one,
            // passes.
            bool bool実行結果 = true;
            //########################################################
            //禁止する文字列　配列
            //########################################################
            var arr禁止文字列 = new[] { @"""", @"|", ",", "'" };
            // The loop checks each forbidden character in turn and returns at the first one found,
            // so at most one message is shown even when several are present.
            for (int ii = 0; ii <= arr禁止文字列.Length - 1; ii++)
            {
                // A forbidden character equal to any omit argument is skipped, and with the
                // default empty omits nothing is skipped. Example: strTString "a,b" with strOmit1
                // "," skips the comma, finds none of the others, and returns true.
                if ((struct名.strOmit1 != arr禁止文字列[ii]) && (struct名.strOmit2 != arr禁止文字列[ii]) && (struct名.strOmit3 != arr禁止文字列[ii]))
                {
                    // IndexOf returns -1 when the character is absent, so adding 1 gives a value
                    // above 0 only when it occurs somewhere. A null strTString throws here.
                    if (strTString.IndexOf(arr禁止文字列[ii]) + 1 > 0)
                    {
                        // The helper shows the message only when intMsgSW is 0, and the false
                        // result is returned either way.
                        i入力禁止文字確認Type_001メッセージ(ref struct名);
                        bool実行結果 = false;
                        return bool実行結果;
                    }
                }
            }
            return bool実行結果;
        }   //メソッドの終り



        //==============================================================================
        //関数名：入力禁止文字確認_KeyPress_Type_数値001
        //------------------------------------------------------------------------------
        //機能：数値だけ入力制限できる関数
        //------------------------------------------------------------------------------
        //戻り値：
        //------------------------------------------------------------------------------
        //備考：   入力禁止文字確認
        /// <summary>
        /// "|" 「<」「>」「\」「+」「-」「=」「～」が入っていないかを確認。
        /// </summary>
        /// <param name="strTString"></param>
        /// <param name="intMsgSW"></param>
        /// <param name="strOmit1"></param>
        /// <param name="strOmit2"></param>
        /// <param name="strOmit3"></param>
        /// <param name="strOmit4"></param>
        /// <param name="strOmit5"></param>
        /// <param name="strOmit6"></param>
        /// <param name="strOmit7"></param>
        /// <param name="strOmit8"></param>
        /// <param name="strOmit9"></param>
        /// <returns></returns>
        public static bool 入力禁止文字確認_KeyPress_Type_数値001
            (
            string strTString,   //対象文字列
            int intMsgSW = 0,  //メッセージ表示　0:表示ON　１：表示OFF
            string strOmit1 = "",
            string strOmit2 = "",
            string strOmit3 = "",
            string strOmit4 = "",
            string strOmit5 = "",
            string strOmit6 = "",
            string strOmit7 = "",
            string strOmit8 = "",
            string strOmit9 = ""
            )
        {
            // The struct's only field is assigned so the struct counts as fully assigned before it
            // is passed by ref.
            struct_入力禁止文字確認_KeyPress_Type_数値001 struct名; //構造体 - 構造体に名前付け(１か所で定義）
            struct名.intMsgSW = intMsgSW;  //外部から入力



            // This starts true, so a string that clears every check below is accepted.
            bool bool実行結果 = true;
            //########################################################
            //禁止する文字列　配列
            //########################################################
            var arr禁止文字列 = new[] { @"\", @"+", "<", ">", "|", "~", "-", "=" };


            //########################################################
            //対象外文字
            //########################################################
            if ((strOmit1 == strTString) || (strOmit2 == strTString) || (strOmit3 == strTString) || (strOmit4 == strTString) || (strOmit5 == strTString) || (strOmit6 == strTString) || (strOmit7 == strTString) || (strOmit8 == strTString) || (strOmit9 == strTString))
            {
                // An exact match with any omit argument is accepted before any range check runs.
                // Because the omits default to empty, an empty strTString matches strOmit1 and
                // returns true. Passing "-" as strOmit1 lets a typed "-" through.
                bool実行結果 = true;
                return bool実行結果;
            }


            //########################################################
            // エラーの文字かどうかを判定
            //########################################################

            if (String.Compare(strTString, "a") >= 0 && String.Compare(strTString, "z") < 0)
            {
                // String.Compare and CompareTo here order strings by the current culture, not by
                // character code. Which characters fall between each pair of bounds follows that
                // culture's sort order.
                入力禁止文字確認_KeyPress_Type_数値001メッセージ(ref struct名);
                bool実行結果 = false;
                return bool実行結果;
            }

            if (strTString.CompareTo("A") >= 0 && strTString.CompareTo("Z") <= 0)
            {
                入力禁止文字確認_KeyPress_Type_数値001メッセージ(ref struct名);
                bool実行結果 = false;
                return bool実行結果;
            }

            // !(33)～/(47)
            if (strTString.CompareTo("!") >= 0 && strTString.CompareTo("/") <= 0)
            {
                // The bounds compare whole strings, so a string of several characters is judged by
                // its sort position as a whole, not character by character.
                入力禁止文字確認_KeyPress_Type_数値001メッセージ(ref struct名);
                bool実行結果 = false;
                return bool実行結果;
            }

            // :(58)～@(64)
            if (strTString.CompareTo(":") >= 0 && strTString.CompareTo("@") <= 0)
            {
                入力禁止文字確認_KeyPress_Type_数値001メッセージ(ref struct名);
                bool実行結果 = false;
                return bool実行結果;
            }

            // [(91)～`(96)
            if (strTString.CompareTo("[") >= 0 && strTString.CompareTo("`") <= 0)
            {
                入力禁止文字確認_KeyPress_Type_数値001メッセージ(ref struct名);
                bool実行結果 = false;
                return bool実行結果;
            }


            // A string still accepted here is compared exactly with each listed character. A match
            // returns false without calling the message helper, so no message is shown whatever
            // intMsgSW is.
            for (int ii = 0; ii <= arr禁止文字列.Length - 1; ii++)
            {
                if (strTString == arr禁止文字列[ii])
                {
                    bool実行結果 = false;
                    return bool実行結果;
                }
            }

            // This is reached only when the string fell in no range and equalled no listed
            // character.
            return bool実行結果;
        } //関数の終端



        //==============================================================================
        //関数名：入力禁止文字確認Type_パスワード001
        //------------------------------------------------------------------------------
        //機能：パスワード用：「&」「"」「|」「,」「'」が入っていないかを確認。「#」は許可。
        //------------------------------------------------------------------------------
        //戻り値： 文字があるとFalse
        //------------------------------------------------------------------------------
        //備考：他プログラムにコピーして使用可能
        /// <summary>
        /// 一般パスワード用：「&」「"」「|」「,」「'」が入っていないかを確認。「#」は許可。
        /// </summary>
        /// <param name="strTString"></param>
        /// <param name="intMsgSW"></param>
        /// <param name="strOmit1"></param>
        /// <param name="strOmit2"></param>
        /// <param name="strOmit3"></param>
        /// <returns></returns>
        public static bool 入力禁止文字確認Type_パスワード001
            (
            string strTString,   //対象文字列
            int intMsgSW = 0,  //メッセージ表示　0:表示ON　１：表示OFF
            string strOmit1 = "",
            string strOmit2 = "",
            string strOmit3 = ""
            )
        {
            // As in 入力禁止文字確認Type_001, all fields must be assigned before the struct can go by ref
            // to the helper.
            struct_入力禁止文字確認Type_パスワード001 struct名;  //構造体 - 構造体に名前付け(１か所で定義）
            struct名.intMsgSW = intMsgSW;  //外部から入力
            struct名.strOmit1 = strOmit1;  //除外文字列
            struct名.strOmit2 = strOmit2;  //除外文字列
            struct名.strOmit3 = strOmit3;  //除外文字列


            bool bool実行結果 = true;
            //########################################################
            //禁止する文字列　配列
            //########################################################
            var arr禁止文字列 = new[] { @"""", @"|", ",", "'", "&" };

            // This is the same search as 入力禁止文字確認Type_001 with "&" added to the forbidden set. The
            // omit arguments can exempt any of the five characters, "&" included.
            for (int ii = 0; ii <= arr禁止文字列.Length - 1; ii++)
            {
                if ((struct名.strOmit1 != arr禁止文字列[ii]) && (struct名.strOmit2 != arr禁止文字列[ii]) && (struct名.strOmit3 != arr禁止文字列[ii]))
                {
                    if (strTString.IndexOf(arr禁止文字列[ii]) + 1 > 0)
                    {
                        // The password helper's message also lists 「&」, and it removes any omitted
                        // character from the text shown.
                        i入力禁止文字確認Type_パスワード001メッセージ(ref struct名);
                        bool実行結果 = false;
                        return bool実行結果;
                    }
                }
            }
            return bool実行結果;
        } //メソッドの終り



        //==============================================================================
        //関数名：bool確認メッセージ_YesNo_Default_No
        //------------------------------------------------------------------------------
        //機能：YesNoのメッセージボックス初期NOで確認を表示する関数
        //戻り値：YESの場合　True
        //------------------------------------------------------------------------------
        //備考：
        /// <summary>
        /// YESの場合　True
        /// </summary>
        /// <param name="strMsg">YESの場合　True</param>
        /// <returns></returns>
        public static bool bool確認メッセージ_YesNo_Default_No(string strMsg)
        {
            // This starts true and stays so only when the user picks Yes. Both other branches set
            // it false and return early.
            bool bool実行結果 = true;
            // Button2 makes No the default, so pressing Enter without moving the focus answers No
            // and returns false.
            DialogResult DR = MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (DR == DialogResult.Yes)
            {
            }
            else if (DR == DialogResult.No)
            {
                bool実行結果 = false;
                return bool実行結果;
            }
            else

            {
                // Any result other than Yes or No is also treated as No.
                bool実行結果 = false;
                return bool実行結果;
            }

            return bool実行結果;
        }   //関数の終端





        /*
        ''─＝≡関数のサンプルはここまで≡＝───
        '— # -─＝≡以下非表示のサブ関数≡＝──-\
        ''─＝≡非表示のサブ関数はここまで≡＝───
        */








        //—＝≡サブプログラム ここまで≡＝－


        //--------------------==========--------------------==========--------------------
        //--------------------==========--------------------==========--------------------
        //ここから、サブ関数
        //--------------------==========--------------------==========--------------------
        //--------------------==========--------------------==========--------------------


        //‘''---------====≡◇---------======--------======--------======--------======--------======--------======--------

        //''---------====≡◇---------======--------======--------======--------======--------======--------======--------
        private static void i入力禁止文字確認Type_001メッセージ
        (
        ref struct_入力禁止文字確認Type_001  struct変数  //参照渡し(ByRef）
        )
        {
            // Any nonzero intMsgSW, not only 1, suppresses the message.
            if (struct変数.intMsgSW == 0)
            {
                string strMsg = "「\"」「|」「,」「'」の文字は入力できません！" + Environment.NewLine;
                // Each omitted character is cut from the list together with its brackets, so the
                // message names only characters still forbidden. Example: with strOmit1 "," the
                // text loses 「,」 and lists 「"」「|」「'」. An empty omit looks for 「」, which the text
                // does not contain, so nothing changes.
                strMsg = strMsg.Replace("「" + struct変数.strOmit1 + "」", "");
                strMsg = strMsg.Replace("「" + struct変数.strOmit2 + "」", "");
                strMsg = strMsg.Replace("「" + struct変数.strOmit3 + "」", "");

                MessageBox.Show(strMsg);
            }
        } //サブの終端



        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //非表示のサブ関数ここまで
        //------------------------------------------------------------------------------
        //==============================================================================
        //関数名：入力禁止文字確認_KeyPress_Type_数値001メッセージ
        //------------------------------------------------------------------------------
        //機能：数値以外入力した時のエラーメッセージを出す関数
        //------------------------------------------------------------------------------
        //戻り値：
        //------------------------------------------------------------------------------
        //備考：　　　入力禁止文字確認
        private static void 入力禁止文字確認_KeyPress_Type_数値001メッセージ
        (
        ref struct_入力禁止文字確認_KeyPress_Type_数値001 struct変数  //参照渡し(ByRef）
        )
        {
            // This shows one fixed message, and intMsgSW 0 is the only value that displays it.
            if (struct変数.intMsgSW == 0)
            {
                string strMsg = "数字かマイナス以外は入力できません！" + Environment.NewLine;
                MessageBox.Show(strMsg);
            }
        } //関数の終端


        //','---------====≡◇---------======--------======--------======--------======--------======--------======--------
        private static void i入力禁止文字確認Type_パスワード001メッセージ
        (
        ref struct_入力禁止文字確認Type_パスワード001  struct変数  //参照渡し(ByRef）
        )
        {
            if (struct変数.intMsgSW == 0)
            {
                string strMsg = "パスワードでは、「\"」「|」「,」「'」「&」の文字は入力できません！" + Environment.NewLine;
                // This is the same removal as in the general helper, so with strOmit1 "&" the
                // password message no longer lists 「&」.
                strMsg = strMsg.Replace("「" + struct変数.strOmit1 + "」", "");
                strMsg = strMsg.Replace("「" + struct変数.strOmit2 + "」", "");
                strMsg = strMsg.Replace("「" + struct変数.strOmit3 + "」", "");

                MessageBox.Show(strMsg);
            }
        } //サブの終端


        //''---------====≡◇---------======--------======--------======--------======--------======--------======--------
        [StructLayout(LayoutKind.Auto)]
        private struct struct_入力禁止文字確認Type_001  //構造体 -  宣言
        {
            /// <summary>
            /// These values are copied from the caller's arguments and read only by
            /// i入力禁止文字確認Type_001メッセージ.
            /// </summary>
            public int intMsgSW;  //メッセージ表示　0:表示ON　１：表示OFF
            public string strOmit1;
            public string strOmit2;
            public string strOmit3;
        }

        /// <summary>
        /// LayoutKind.Auto lets the runtime order the fields freely. These structs are private and
        /// are only passed to the message helpers here.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        private struct struct_入力禁止文字確認_KeyPress_Type_数値001  //構造体 -  宣言
        {
            public int intMsgSW;
        }

        [StructLayout(LayoutKind.Auto)]
        private struct struct_入力禁止文字確認Type_パスワード001  //構造体 -  宣言
        {
            /// <summary>
            /// This mirrors struct_入力禁止文字確認Type_001, and the password helper reads all four fields.
            /// </summary>
            public int intMsgSW;  //メッセージ表示　0:表示ON　１：表示OFF
            public string strOmit1;
            public string strOmit2;
            public string strOmit3;
        }
    }
}//# ---------- ---------#----------
