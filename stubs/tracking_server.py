#!/usr/bin/env python3
"""Stand-in for the courier-tracking web service that QueryHelp calls (www.kuaidi100.com:
/autonumber/autoComNum and /query), and for the novel site that Config/Book.xml searches
(www.shuhai.example/search). There is no network here, so the program reaches this server as
its HTTP proxy (http_proxy=http://127.0.0.1:8765); its URLs stay as written.

It does the service's work on its own small data, tracking_data.json beside it: the courier
guess from number rules per courier code (prefix and length), the events of the shipments in
its store (newest first), the service's error reply for a number it does not hold, and the
book site's search over its small catalogue. Its courier codes are those of
src/ExpressQuery/Config/Company.json.
"""
import errno
import html
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

PORT = 8765
DATA = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "tracking_data.json"), encoding="utf-8"))


def guess(num):
    codes = [code for code, rules in DATA["rules"].items()
             if any(num.startswith(r["prefix"]) and len(num) == r["length"] for r in rules)]
    return {"comCode": "", "num": num, "auto": [{"comCode": c} for c in codes]}


def query(com, num):
    for s in DATA["shipments"]:
        if s["com"] == com and s["nu"] == num:
            data = sorted(s["data"], key=lambda d: d["time"], reverse=True)
            return {"message": "ok", "com": com, "nu": num, "status": "200", "data": data}
    return {"message": "快递公司参数异常：单号不存在或者已经过期", "com": "", "nu": "", "status": "201", "data": []}


def search(word):
    hits = "".join('<li><a href="http://www.shuhai.example%s">%s</a></li>' % (b["url"], html.escape(b["title"]))
                   for b in DATA["books"] if word and word in b["title"])
    return '<html><body><ul id="result">%s</ul></body></html>' % hits


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        host = url.hostname or self.headers.get("Host", "").split(":")[0]
        args = parse_qs(url.query)
        length = int(self.headers.get("Content-Length") or 0)
        if length:
            args.update(parse_qs(self.rfile.read(length).decode("utf-8")))
        arg = lambda name: args.get(name, [""])[0]
        if host == "www.kuaidi100.com" and url.path == "/autonumber/autoComNum":
            self.reply(json.dumps(guess(arg("text")), ensure_ascii=False), "application/json")
        elif host == "www.kuaidi100.com" and url.path == "/query":
            self.reply(json.dumps(query(arg("type"), arg("postid")), ensure_ascii=False), "application/json")
        elif host == "www.shuhai.example" and url.path == "/search":
            self.reply(search(arg("q")), "text/html")
        else:
            self.send_error(502, "no such host or page here")

    do_POST = do_GET

    def reply(self, body, kind):
        data = body.encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", kind + "; charset=utf-8")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == "__main__":
    try:
        server = ThreadingHTTPServer(("127.0.0.1", PORT), Handler)
    except OSError as e:
        if e.errno == errno.EADDRINUSE:
            print("tracking stand-in already running on port %d" % PORT)
            sys.exit(0)
        raise
    print("tracking stand-in on 127.0.0.1:%d" % PORT, flush=True)
    server.serve_forever()
