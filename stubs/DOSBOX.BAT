#!/bin/sh
# Stand-in for the game's DOSBOX.BAT, an outside program: it starts the sciAudio stand-in from
# sciAudio/ beside it in the background, then stands in for DOSBox by printing the dosbox.conf
# beside it, and ends.
cd "$(dirname "$0")"
# This returns once sciAudio has started, since only then does it close the output read here.
started=$(cd sciAudio && ./sciAudio 2>/dev/null &)
cat dosbox.conf
