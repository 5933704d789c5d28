/* Stand-in for sciAudio, an outside program that plays the game's sound: it only runs until it is
   ended. Compiled to a native file named sciAudio so that it is found by that name. */
#include <unistd.h>

int main(void)
{
    /* Closing its output tells DOSBOX.BAT that it has started. */
    close(1);
    for (;;)
        pause();
}
