#!/usr/bin/env python3
"""Stand-in for the maker's web service, on 127.0.0.1 only.
GET .../version.txt answers the newest version, read from version.txt beside this file (the run writes it);
GET .../licence answers "no": the licence is never granted here.
Usage: python3 server.py PORT"""
import os, sys
from http.server import BaseHTTPRequestHandler, HTTPServer

VERSION_FILE = os.path.join(os.path.dirname(os.path.abspath(__file__)), "version.txt")


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        path = self.path.split("?")[0]
        if path.endswith("/version.txt"):
            with open(VERSION_FILE) as f:
                body = f.read().strip()
        elif path.endswith("/licence"):
            body = "no"
        else:
            self.send_error(404)
            return
        data = body.encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)


HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
