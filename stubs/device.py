#!/usr/bin/env python3
"""Stand-in for the serial device (not a model of any real one).

Makes a pseudo-terminal in raw mode, links COM1 in the working folder to it, lists COM1 as a
serial port in Mono's registry (HKLM\\Hardware\\DeviceMap\\SerialComm), and answers each CR/LF
ended command line with the line itself and "<line> Command OK". Each command line is also
appended to COM1.log in the working folder, so a test can see what reached the device.
Run it from the working folder that holds RS232.pfw; it runs until it is stopped, and then, as an
unplugged device, takes its link and its registry entry away.
"""
import os, pty, signal, sys, tty

REGISTRY = "/etc/mono/registry/LocalMachine/hardware/devicemap/serialcomm"


def main():
    name = sys.argv[1] if len(sys.argv) > 1 else "COM1"
    master, slave = pty.openpty()
    tty.setraw(slave)
    link = os.path.abspath(name)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    os.makedirs(REGISTRY, exist_ok=True)
    with open(os.path.join(REGISTRY, "values.xml"), "w") as f:
        f.write('<values>\n<value name="\\Device\\Serial0" type="string">%s</value>\n</values>\n' % name)
    print("device stand-in on %s -> %s" % (link, os.ttyname(slave)), flush=True)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    try:
        serve(master, open(name + ".log", "a", buffering=1))
    finally:
        os.remove(link)
        os.remove(os.path.join(REGISTRY, "values.xml"))


def serve(master, log):
    pending = b""
    while True:
        pending += os.read(master, 4096)
        while True:
            ends = [i for i in (pending.find(b"\r"), pending.find(b"\n")) if i >= 0]
            if not ends:
                break
            line, pending = pending[:min(ends)], pending[min(ends) + 1:]
            text = line.decode("ascii", "replace").strip()
            if text:
                log.write(text + "\n")
                os.write(master, (text + "\r\n" + text + " Command OK\r\n").encode("ascii", "replace"))


if __name__ == "__main__":
    main()
