// Top-level entry point; hands control to _SmallBasicProgram._Main, which plays whichever of
// Chime, Bell or Click the user types.
_SmallBasicProgram._Main();
