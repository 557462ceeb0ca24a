/*
 * Fills GlobalData's public static fields by reflection, matching XML element names and startup
 * argument names to field names. fnc起動時パラメータ_セット parses and applies arguments and keeps them in a
 * shared static. XML_GALRINIA_Config_WelraLio_Read blanks null array elements, applies the XML
 * file beside the executable, then applies the kept arguments again. Both paths go through
 * fnc設定値_セット, which writes either a string field or one element of a string[] field. Arguments
 * therefore override the file only if they are set before the file is read.
 */
using System;
using System.IO;
using System.Reflection; // リフレクションを使用時に必要
using System.Xml.Linq;


namespace WelraLio
{
    //==============================================================================
    //クラス名：TLSysConfig_New
    //------------------------------------------------------------------------------
    //機能：   設定ファイル（CLS_XML_GALRINIA_Config.xml）と起動時パラメータの読込
    //------------------------------------------------------------------------------
    //戻り値：
    //------------------------------------------------------------------------------
    //備考：   要素名・パラメータ名は GlobalData の変数名。配列は No（添字）を指定する
    //==============================================================================
    class TLSysConfig_New
    {
        /// <summary>
        /// Holds the arguments from the last fnc起動時パラメータ_セット call. It is empty until then, so a
        /// read with no earlier call applies only the file.
        /// </summary>
        private static string[] CLS_str起動時パラメータ = new string[0];

        //==============================================================================
        //関数名：XML_GALRINIA_Config_WelraLio_Read
        //------------------------------------------------------------------------------
        //機能：実行EXEと同じフォルダの CLS_XML_GALRINIA_Config.xml から、設定を読込む
        //------------------------------------------------------------------------------
        //戻り値：
        //------------------------------------------------------------------------------
        //備考：起動時パラメータは、設定ファイルの後にセットし直す（パラメータ優先）
        public static void XML_GALRINIA_Config_WelraLio_Read()
        {
            //<  配列の未設定要素を、"" にする  >
            foreach (FieldInfo fi in typeof(GlobalData).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Arrays are references, so writing into arr changes the array GlobalData holds;
                // non-array fields are left untouched.
                if (fi.GetValue(null) is string[] arr)
                {
                    for (int ii = 0; ii < arr.Length; ii++)
                    {
                        arr[ii] = arr[ii] ?? "";
                    }
                }
            }

            string strFullPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CLS_XML_GALRINIA_Config.xml");
            if (File.Exists(strFullPath))
            {
                foreach (XElement xe in XDocument.Load(strFullPath).Root.Elements())
                {
                    // A missing No attribute casts to null, which is fine for plain fields. The
                    // error text returned for unknown names or bad indices is not used here, so
                    // those entries are passed over.
                    fnc設定値_セット(xe.Name.LocalName, (string)xe.Attribute("No"), xe.Value);
                }
            }

            // Applied last, so an argument overrides the same field when the file also sets it.
            fnc起動時パラメータ_セット(CLS_str起動時パラメータ);
        }

        //==============================================================================
        //関数名：fnc起動時パラメータ_セット
        //------------------------------------------------------------------------------
        //機能：起動時パラメータ「項目名=値」「項目名[No]=値」を記憶し、GlobalData にセットする
        //------------------------------------------------------------------------------
        //戻り値：
        public static void fnc起動時パラメータ_セット(string[] args)
        {
            CLS_str起動時パラメータ = args;
            foreach (string strArg in args)
            {
                // Splits at the first '=': "A=x=y" sets A to "x=y". An argument with no '=' is
                // skipped.
                int intEq = strArg.IndexOf('=');
                if (intEq < 0)
                {
                    continue;
                }
                string str項目名 = strArg.Substring(0, intEq);
                string strNo = null;
                int intKakko = str項目名.IndexOf('[');
                // A '[' at index 0 does not count, so some name must come before the index.
                if (intKakko > 0 && str項目名.EndsWith("]"))
                {
                    // For "G_X[12]" the '[' is at 3, so No is the 7-3-2 = 2 characters from index
                    // 4, "12", and the name becomes "G_X".
                    strNo = str項目名.Substring(intKakko + 1, str項目名.Length - intKakko - 2);
                    str項目名 = str項目名.Substring(0, intKakko);
                }
                fnc設定値_セット(str項目名, strNo, strArg.Substring(intEq + 1));
            }
        }

        //==============================================================================
        //関数名：fnc設定値_セット
        //------------------------------------------------------------------------------
        //機能：GlobalData の同名の変数（配列は No 番目）に、値をセットする
        //------------------------------------------------------------------------------
        //戻り値： 成功は ""、失敗はエラー内容
        private static string fnc設定値_セット(string str項目名, string strNo, string str値)
        {
            // The name must match a public static GlobalData field exactly, including case.
            FieldInfo fi = typeof(GlobalData).GetField(str項目名, BindingFlags.Public | BindingFlags.Static);
            if (fi == null)
            {
                return "設定項目が存在しません：" + str項目名;
            }
            try
            {
                if (fi.GetValue(null) is string[] arr)
                {
                    // If the index is missing (strNo null), not numeric or out of range, this
                    // throws, and the message is returned.
                    arr[int.Parse(strNo)] = str値;
                }
                else
                {
                    // If the field is not of type string, SetValue throws and the error is
                    // reported the same way.
                    fi.SetValue(null, str値);
                }
            }
            catch (Exception ex)
            {
                return ex.Message + "：" + str項目名;
            }
            return "";
        }
    }
}//# ---------- ---------#----------
