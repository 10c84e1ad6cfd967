// Stands in for the audio processor that DA426 controls (the device itself is not rebuilt). It opens the device
// end of a pseudo-terminal pair and speaks DA426's frame, FA A2 51 LEN payload SUM F5 (answers carry 2A for A2),
// payload = mode (05 write, 06 read), register, id, values. It keeps the last value written for each register
// and id (plain defaults at start), answers a read with one frame per value in the layout of the write and then
// a frame whose value is 01 (OK), keeps scene slots 1..6, and logs one line per frame. The 2048-byte scene image
// (register 36, 16 blocks of 128) holds the current settings: the values of the keys of Defaults() in key order, one
// after the other, zero-padded; a read makes it from them, and a write of its last block takes them back out of it.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;

static class DeviceStandIn
{
    const byte WRITE = 0x05, READ = 0x06, OK = 0x01;
    const byte RESET = 0x01, SOURCE = 0x02, VOLPRE = 0x03, VOLCH = 0x04, MUTE = 0x05, HPF = 0x06, LPF = 0x07, EQ = 0x08,
               DELAY = 0x09, POLARITY = 0x0A, EQ_BYPASS = 0x0B, MATRIX = 0x0C, VOLMAIN = 0x0D, SCENE_SAVE = 0x0E,
               SCENE_LOAD = 0x0F, SCENE_NAME = 0x10, EQ_RESET = 0x11, SUB = 0x12, NOISEGATE = 0x13, CH_NAME = 0x17,
               CH_COMPENSATE = 0x18, INPUT_HPF = 0x30, INPUT_LPF = 0x31, INPUT_POLARITY = 0x32, SCENE_BLOCK = 0x36, ALL = 0xB0;
    static readonly int[] EqFc = { 20, 25, 32, 40, 50, 63, 80, 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000,
                                   1250, 1600, 2000, 2500, 3150, 4000, 5000, 6300, 8000, 10000, 12500, 16000, 20000 };

    static SerialPort port;
    static TextWriter log;
    // Settings by key (register, id, sub), value = the bytes after the id; EQ keys add the band, matrix keys mode and input.
    static SortedDictionary<int, byte[]> live = Defaults();
    static readonly Dictionary<int, SortedDictionary<int, byte[]>> slots = new Dictionary<int, SortedDictionary<int, byte[]>>();
    static readonly byte[][] names = new byte[7][];
    static readonly byte[] image = new byte[2048]; // the blocks written so far

    static byte[] Image()
    {
        var img = new byte[2048];
        int at = 0;
        foreach (var kv in Defaults())
        {
            Array.Copy(live[kv.Key], 0, img, at, kv.Value.Length);
            at += kv.Value.Length;
        }
        return img;
    }

    static void Apply(byte[] img)
    {
        int at = 0;
        foreach (var kv in Defaults())
        {
            live[kv.Key] = img.Skip(at).Take(kv.Value.Length).ToArray();
            at += kv.Value.Length;
        }
    }

    static int Key(int reg, int id, byte[] v)
    {
        return reg << 24 | id << 16 | (reg == EQ ? v[0] : reg == MATRIX ? v[0] << 8 | v[1] : 0);
    }

    static void Set(SortedDictionary<int, byte[]> d, int reg, int id, params int[] v)
    {
        byte[] b = v.Select(x => (byte)x).ToArray();
        d[Key(reg, id, b)] = b;
    }

    static SortedDictionary<int, byte[]> Defaults()
    {
        var d = new SortedDictionary<int, byte[]>();
        for (int ch = 0; ch < 8; ch++)
        {
            Set(d, HPF, ch, 0, 0, 20, 3, 0);
            Set(d, LPF, ch, 0, 20000 >> 8, 20000 & 0xFF, 3, 0);
            Set(d, POLARITY, ch, 0);
            Set(d, MUTE, ch, 0);
            Set(d, DELAY, ch, 0, 0);
            Set(d, VOLCH, ch, 600 >> 8, 600 & 0xFF);
            Set(d, EQ_BYPASS, ch, 0);
            Set(d, SUB, ch + 1, 0);
            for (int band = 0; band < 31; band++)
                Set(d, EQ, ch, band, EqFc[band] >> 8, EqFc[band] & 0xFF, 0, 240, 43);
            for (int mode = 0; mode < 2; mode++)
                for (int inCh = 1; inCh < 5; inCh++)
                    Set(d, MATRIX, ch + 1, mode, inCh, 0);
        }
        for (int ch = 0; ch < 4; ch++)
        {
            Set(d, INPUT_HPF, ch, 0, 0, 20, 0, 0);
            Set(d, INPUT_LPF, ch, 0, 20000 >> 8, 20000 & 0xFF, 0, 0);
            Set(d, INPUT_POLARITY, ch, 0);
            Set(d, VOLPRE, ch, 600 >> 8, 600 & 0xFF);
        }
        Set(d, VOLMAIN, 0, 600 >> 8, 600 & 0xFF);
        Set(d, SOURCE, 0, 0);
        Set(d, NOISEGATE, 0, 0, 0);
        Set(d, CH_NAME, 0, 3, 7, 11, 15, 16, 19);
        Set(d, CH_COMPENSATE, 0, 120, 120, 120, 120, 120, 120);
        return d;
    }

    static void Main(string[] args)
    {
        port = new SerialPort(args[0], 115200);
        port.Open();
        log = new StreamWriter(args[1]) { AutoFlush = true };
        var rx = new List<byte>();
        var buf = new byte[4096];
        while (true)
        {
            int n = port.Read(buf, 0, buf.Length);
            rx.AddRange(buf.Take(n));
            // Frames are split by LEN: the payload is not escaped and may hold FA or F5.
            while (rx.Count >= 6)
            {
                int len = rx[3];
                if (rx[0] != 0xFA || rx[1] != 0xA2)
                {
                    rx.RemoveAt(0);
                    continue;
                }
                if (rx.Count < len + 6)
                    break;
                byte[] f = rx.Take(len + 6).ToArray();
                if (f[len + 4] != (byte)f.Take(len + 4).Sum(x => x) || f[len + 5] != 0xF5)
                {
                    log.WriteLine("bad frame " + BitConverter.ToString(f));
                    rx.RemoveAt(0);
                    continue;
                }
                rx.RemoveRange(0, len + 6);
                Handle(f.Skip(4).Take(len).ToArray());
            }
        }
    }

    static void Handle(byte[] p)
    {
        byte reg = p[1], id = p[2];
        byte[] v = p.Skip(3).ToArray();
        log.WriteLine("{0} reg {1:X2} id {2:X2}: {3}", p[0] == WRITE ? "write" : "read ", reg, id, BitConverter.ToString(v).Replace('-', ' '));
        if (p[0] == READ)
        {
            if (reg == SCENE_NAME)
                Reply(SCENE_NAME, id, names[id] ?? new byte[16]);
            else if (reg == SCENE_BLOCK)
            {
                byte[] img = Image();
                for (int blk = 0; blk < 16; blk++)
                    Reply(SCENE_BLOCK, blk, img.Skip(blk * 128).Take(128).ToArray());
            }
            else
                foreach (var kv in live)
                    if (reg == ALL ? kv.Key >> 24 != EQ : kv.Key >> 24 == reg && (kv.Key >> 16 & 0xFF) == id)
                        Reply(kv.Key >> 24, kv.Key >> 16 & 0xFF, kv.Value);
            Reply(reg, id, new byte[] { OK });
            return;
        }
        switch (reg)
        {
            case RESET:
                live = Defaults();
                break;
            case SCENE_SAVE:
                slots[id] = new SortedDictionary<int, byte[]>(live);
                names[id] = v.Concat(new byte[16]).Take(16).ToArray();
                break;
            case SCENE_LOAD:
                if (slots.ContainsKey(id))
                    live = new SortedDictionary<int, byte[]>(slots[id]);
                break;
            case EQ_RESET:
                foreach (var kv in Defaults().Where(kv => kv.Key >> 24 == EQ && (kv.Key >> 16 & 0xFF) == id))
                    live[kv.Key] = kv.Value;
                break;
            case SCENE_BLOCK:
                Array.Copy(v, 0, image, id * 128, 128);
                if (id == 15)
                    Apply(image);
                break;
            default:
                if (reg == MUTE && id == 0xFF)
                    for (int ch = 0; ch < 8; ch++)
                        live[Key(reg, ch, v)] = v;
                else
                    live[Key(reg, id, v)] = v;
                break;
        }
    }

    static void Reply(int reg, int id, byte[] v)
    {
        byte[] f = new byte[] { 0xFA, 0x2A, 0x51, (byte)(v.Length + 3), READ, (byte)reg, (byte)id }.Concat(v).Concat(new byte[2]).ToArray();
        f[f.Length - 2] = (byte)f.Take(f.Length - 2).Sum(x => x);
        f[f.Length - 1] = 0xF5;
        port.Write(f, 0, f.Length);
    }
}
