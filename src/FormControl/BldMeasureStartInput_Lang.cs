/*
 * Holds Japanese prompts for starting blood-pressure monitor linkage: start and in-progress
 * captions, a seconds unit, a countdown label, and two instructions. Each instruction uses two
 * \r\n breaks to split its text into three lines.
 */
using System.Windows.Forms;

namespace AlcRecLang.FormControl
{
    public class BldMeasureStartInput_Lang
    {
        public const string KETSUATSUKEI_RENKEIKAISHI = "血圧計　連携開始";
        public const string IDNYUURYOKU_KETSUATURENKEIWO_OSHITEKUDSAI = "IDを入力して\r\n[血圧計連携開始] ボタン\r\nをクリックしてください。";
        public const string KETSUATSUKEI_RENKEITYU = "血圧計　連携中";
        public const string BYO = "秒";
        public const string RENKEI_JIDOUKAIZYO_MADE = "連携自動解除まで";
        public const string KETSUATSUKEINO_KAISHIBOTANWO_OSHITEKUDASAI = "血圧計の\r\n「開始/スタート」ボタン\r\nを押してください。";
    }
}
