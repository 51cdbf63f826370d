internal sealed class _SmallBasicProgram {
    /// <summary>
    /// Holds the text from the most recent prompt and is overwritten on each read, so only the
    /// latest answer is kept.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive sound_choice;
    internal static void _Main() {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = ((Microsoft.SmallBasic.Library.Primitive)@"DarkRed");
        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)@"This is a program that allows you to choose from various sounds you'd wish to hear.  You'll get to choose three times! "));
        // Each call returns only after one of the three expected words has played a sound, so
        // three calls give exactly three sounds.
        sound();
        sound();
        sound();
        // Keeps the text window open until a key is pressed, when the window is showing, before
        // the program ends.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    internal static void sound() {
        // Repeats the prompt until a matching word arrives; each recognised word breaks out after
        // playing its sound.
        while (true) {
            Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)@"To hear a bell ring, type Bell.  To hear a chime, type Chime.  To hear a click sound type CLick: "));
            sound_choice = Microsoft.SmallBasic.Library.TextWindow.Read();
            if (sound_choice == "Bell") {
                Microsoft.SmallBasic.Library.Sound.PlayBellRing();
                break;
            }
            else {
                if (sound_choice == "Chime") {
                    Microsoft.SmallBasic.Library.Sound.PlayChime();
                    break;
                }
                else {
                    if (sound_choice == "Click") {
                        Microsoft.SmallBasic.Library.Sound.PlayClick();
                        break;
                    }
                    else {
                        // There is no break here, so the loop asks again.
                        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)@"Please type Chime, Bell or Click."));
                    }
                }
            }
        }
    }
}
