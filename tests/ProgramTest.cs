using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;

public class ProgramTest {
    [Fact]
    public void PlaysTheThreeChosenSoundsAndAsksAgainOnAnyOtherAnswer() {
        var output = new StringWriter();
        var sounds = new StringWriter();
        Console.SetIn(new StringReader("Chime\nDrum\n\nClick\nBell\n\n"));
        Console.SetOut(output);
        Console.SetError(sounds);
        // At the end of input the program would ask forever, so a wrong match fails here rather than hangs.
        Assert.True(Task.Run(_SmallBasicProgram._Main).Wait(TimeSpan.FromSeconds(10)));
        Assert.Equal("Sound: chime\nSound: click\nSound: bell ring\n", sounds.ToString());
        Assert.Equal(3, output.ToString().Split("Please type Chime, Bell or Click.").Length);
    }
}
