#!/usr/bin/env python3
# Stand-in of the electronic scale (a device) behind ZalsaFen.Library.SerialPort: opens a
# pseudo-terminal, links its serial side to the path given (what ComConfig.INI names as
# BalanceCom) and sends a weight frame ten times a second, "ST,GS,+   1.850kg" and CR LF, the
# frame WeightReaderNew reads (frames not read are dropped). The weight (kg) is the second argument, or the first line of
# the file given with --weight-file, read again for every frame (so a test can change it).
#   python3 scale.py /tmp/zalsafen-scale 1.85
#   python3 scale.py /tmp/zalsafen-scale --weight-file /tmp/weight.txt
import os
import pty
import sys
import termios
import time
import tty


def weight(args):
    if args[0] == "--weight-file":
        try:
            with open(args[1]) as f:
                return float(f.readline().strip() or 0)
        except (OSError, ValueError):
            return 0.0
    return float(args[0])


def main():
    if len(sys.argv) < 3:
        sys.exit("usage: scale.py LINK WEIGHT | scale.py LINK --weight-file FILE")
    link = sys.argv[1]
    master, slave = pty.openpty()
    tty.setraw(slave)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    try:
        while True:
            kg = weight(sys.argv[2:])
            frame = "%s,GS,%s%8.3fkg\r\n" % ("ST", "-" if kg < 0 else "+", abs(kg))
            # Frames nobody has read are dropped, so a reader gets the current weight.
            termios.tcflush(slave, termios.TCIFLUSH)
            os.write(master, frame.encode("ascii"))
            time.sleep(0.1)
    except (KeyboardInterrupt, OSError):
        pass
    finally:
        if os.path.islink(link):
            os.remove(link)


if __name__ == "__main__":
    main()
