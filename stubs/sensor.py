#!/usr/bin/env python3
"""Stand-in for the Cydaren sensor on the other end of the serial line (a pty).
Answers Modbus RTU functions 4 (measured values, changing over time), 3 and 16 (configuration
registers that keep what is written) at its address; passes over the wake-up bytes and frames
for other addresses. Usage: sensor.py PORT [ADDRESS]"""
import math, os, select, sys, time

REGS = 8
port = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
addr = int(sys.argv[2]) if len(sys.argv) > 2 else 1
config = [100 * (i + 1) for i in range(REGS)]


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def frame(data):
    crc = crc16(data)
    return bytes(data) + bytes([crc & 0xFF, crc >> 8])


def measured():
    t = time.time()
    return [int(t) & 0xFFFF, int(2000 + 500 * math.sin(t / 10))] + [(int(t * 10) * (i + 1)) & 0xFFFF for i in range(REGS - 2)]


def answer(func, reg, count, data):
    if count < 1 or reg + count > REGS:
        return [func | 0x80, 2]
    if func == 16:
        for i in range(count):
            config[reg + i] = data[2 * i] << 8 | data[2 * i + 1]
        return [func, reg >> 8, reg & 0xFF, count >> 8, count & 0xFF]
    values = (config if func == 3 else measured())[reg:reg + count]
    return [func, 2 * count] + [b for v in values for b in (v >> 8, v & 0xFF)]


def frame_length(buf):
    """Length of the request at the start of buf, 0 when it can't start one, None when more must come."""
    if len(buf) < 2:
        return None
    if buf[1] in (3, 4):
        return 8
    if buf[1] == 16:
        return None if len(buf) < 7 else 9 + buf[6]
    return 0


buf = b''
while True:
    ready, _, _ = select.select([port], [], [], 0.1)
    if not ready:
        buf = b''  # a pause ends whatever came
        continue
    buf += os.read(port, 256)
    while buf:
        n = frame_length(buf)
        if n is None or len(buf) < n:
            break
        if n == 0 or crc16(buf[:n]) != 0:
            buf = buf[1:]
            continue
        req, buf = buf[:n], buf[n:]
        if req[0] == addr:
            os.write(port, frame([addr] + answer(req[1], req[2] << 8 | req[3], req[4] << 8 | req[5], req[7:-2])))
