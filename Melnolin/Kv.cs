/*
 * Builds an on-screen DotNetBar Keyboard with two layouts. Index 0 holds the Turkish letter rows
 * and a space key, and index 1 holds digits, symbols and editing keys. A 0123 key on each layout
 * passes the other layout's index, and the sayi flag picks which layout shows first.
 */
using DevComponents.DotNetBar.Keyboard;

namespace Melnolin
{
    public class Kv
    {
        public static Keyboard CreateKeyboard(bool sayi = false)
        {
            LinearKeyboardLayout layout = new LinearKeyboardLayout();
            layout.AddKey("Q");
            layout.AddKey("W");
            layout.AddKey("E");
            layout.AddKey("R");
            layout.AddKey("T");
            layout.AddKey("Y");
            layout.AddKey("U");
            layout.AddKey("I");
            layout.AddKey("O");
            layout.AddKey("P");
            layout.AddKey("Ğ");
            layout.AddKey("Ü");

            layout.AddLine();

            // Indents the second letter row by five units so it sits offset from the first.
            layout.AddSpace(5);

            layout.AddKey("A");
            layout.AddKey("S");
            layout.AddKey("D");
            layout.AddKey("F");
            layout.AddKey("G");
            layout.AddKey("H");
            layout.AddKey("J");
            layout.AddKey("K");
            layout.AddKey("L");
            layout.AddKey("Ş");
            layout.AddKey("İ");

            layout.AddLine();

            // The last argument, 1, is the index of numLayout, which is added second below.
            layout.AddKey("0123", "", "", 10, 10, DevComponents.DotNetBar.Keyboard.KeyStyle.Normal, 1);
            layout.AddKey("Z");
            layout.AddKey("X");
            layout.AddKey("C");
            layout.AddKey("V");
            layout.AddKey("B");
            layout.AddKey("N");
            layout.AddKey("M");
            layout.AddKey("Ö");
            layout.AddKey("Ç");
            // Boşluk sends a single space and is 21 wide, about twice the 10 given to the 0123
            // key.
            layout.AddKey("Boşluk", " ", "", 21);

            layout.AddLine();

            LinearKeyboardLayout numLayout = new LinearKeyboardLayout();
            // Keys with an empty caption fill slots so the digit columns line up across the three
            // rows.
            numLayout.AddKey("");
            numLayout.AddKey("1");
            numLayout.AddKey("2");
            numLayout.AddKey("3");
            numLayout.AddKey("#");
            numLayout.AddKey(".");
            numLayout.AddKey("-");
            numLayout.AddKey("+");
            numLayout.AddKey("/");
            numLayout.AddLine();
            numLayout.AddKey("");
            numLayout.AddKey("4");
            numLayout.AddKey("5");
            numLayout.AddKey("6");
            numLayout.AddKey("0");
            numLayout.AddKey(",");
            numLayout.AddKey("");
            numLayout.AddKey("=");
            numLayout.AddKey("?");
            numLayout.AddLine();

            // The Pressed style sets this key apart while numLayout is shown, and argument 0
            // points back to the letter layout.
            numLayout.AddKey("0123", "", "", 10, 10, DevComponents.DotNetBar.Keyboard.KeyStyle.Pressed, 0);

            numLayout.AddKey("7");
            numLayout.AddKey("8");
            numLayout.AddKey("9");
            numLayout.AddKey("*");
            // {BS} and {DEL} are SendKeys-style codes for Backspace and Delete.
            numLayout.AddKey("Sil", "{BS}", "", 21);
            numLayout.AddKey("Temizle", "{DEL}", "", 21);
            numLayout.AddLine();

            Keyboard keyboard = new Keyboard();
            keyboard.Layouts.Add(layout);
            keyboard.Layouts.Add(numLayout);

            // Layouts are indexed in the order they were added, so 1 opens numLayout first.
            if (sayi)
                keyboard.CurrentLayoutIndex = 1;

            return keyboard;
        }
    }
}
