#!/usr/bin/env python3
"""Plain stand-in for the Asterisk exchange's manager interface (AMI), for running and testing
the tray client here: it is not Asterisk.

Listens on 127.0.0.1:5038 (--port to change). It answers Login (checks the user and secret given
by --user / --secret), Logoff and Originate (prints the action, refuses a channel with no
technology or name, otherwise answers Success) and refuses every other action. Each block of
"Key: Value" lines it reads on its standard input, ended by a blank line, goes out as an event to
every logged-in client, for example:

    Event: Newstate
    Channel: SIP/200-00000001
    ChannelStateDesc: Ringing
    ConnectedLineNum: 5550100
    ConnectedLineName: Sample Caller
    Uniqueid: 1700000000.1
"""
import argparse
import socket
import sys
import threading

clients = []
lock = threading.Lock()


def packet(**fields):
    return "".join("%s: %s\r\n" % (k, v) for k, v in fields.items() if v is not None) + "\r\n"


def respond(fields, **answer):
    return packet(Response=answer.pop("Response"), ActionID=fields.get("actionid"), **answer)


def serve(conn, args):
    conn.sendall(b"Asterisk Call Manager/5.0.1\r\n")
    reader = conn.makefile("r", encoding="utf-8", newline="\r\n")
    fields, logged_in = {}, False
    try:
        for line in reader:
            line = line.strip()
            if line:
                key, _, value = line.partition(":")
                fields[key.strip().lower()] = value.strip()
                continue
            if not fields:
                continue
            action = fields.get("action", "").lower()
            if action == "login":
                logged_in = fields.get("username") == args.user and fields.get("secret") == args.secret
                if logged_in:
                    reply = respond(fields, Response="Success", Message="Authentication accepted")
                    with lock:
                        clients.append(conn)
                else:
                    reply = respond(fields, Response="Error", Message="Authentication failed")
                print("login %s: %s" % (fields.get("username"), "accepted" if logged_in else "refused"), flush=True)
            elif action == "logoff":
                print("logoff %s" % fields.get("actionid"), flush=True)
                conn.sendall(respond(fields, Response="Goodbye", Message="Thanks for all the fish.").encode())
                break
            elif not logged_in:
                reply = respond(fields, Response="Error", Message="Permission denied")
            elif action == "originate":
                print("originate " + " ".join("%s=%s" % kv for kv in sorted(fields.items()) if kv[0] != "action"), flush=True)
                tech, _, name = fields.get("channel", "").partition("/")
                if tech and name:
                    reply = respond(fields, Response="Success", Message="Originate successfully queued")
                else:
                    reply = respond(fields, Response="Error", Message="Invalid channel")
            else:
                reply = respond(fields, Response="Error", Message="Invalid/unknown command")
            conn.sendall(reply.encode())
            fields = {}
    except OSError:
        pass
    finally:
        with lock:
            if conn in clients:
                clients.remove(conn)
        conn.close()


def broadcast_stdin():
    block = []
    for line in sys.stdin:
        line = line.strip()
        if line:
            block.append(line)
            continue
        if not block:
            continue
        data = ("\r\n".join(block) + "\r\n\r\n").encode()
        with lock:
            targets = list(clients)
        for conn in targets:
            try:
                conn.sendall(data)
            except OSError:
                pass
        print("event sent to %d client(s): %s" % (len(targets), block[0]), flush=True)
        block = []


def main():
    parser = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    parser.add_argument("--port", type=int, default=5038)
    parser.add_argument("--user", default="elreno")
    parser.add_argument("--secret", default="elreno-ami")
    args = parser.parse_args()
    server = socket.socket()
    server.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
    server.bind(("127.0.0.1", args.port))
    server.listen()
    print("listening on 127.0.0.1:%d" % server.getsockname()[1], flush=True)
    threading.Thread(target=broadcast_stdin, daemon=True).start()
    while True:
        conn, _ = server.accept()
        threading.Thread(target=serve, args=(conn, args), daemon=True).start()


if __name__ == "__main__":
    main()
